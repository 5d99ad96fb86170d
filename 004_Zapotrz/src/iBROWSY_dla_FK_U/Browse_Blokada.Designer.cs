namespace Zapotrz.iBROWSY_dla_FK_U
{
	using System;
	using System.Data;
	using System.Drawing;
	using System.ComponentModel;
	using System.Collections.Generic;
	using System.Windows.Forms;
	using KMPRuntime.Attribute;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;

	/// <summary>
	/// Browse window listing the records of the lock table.
	/// </summary>
	public class Browse_Blokada : Form
	{
		/// <summary>
		/// An object that maintains information on the current execution environment. This object contains the current
		/// row, edit mode, <I>and so on</I>.
		/// </summary>
		/// <seealso cref="T:KMPRuntime.Flow.ExecutionControl"/>
		public ExecutionControl executionControl;

		/// <summary>
		/// The field stack in which the table fields are registered.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// The parent form.
		/// </summary>
		[ParentProgram(false, true)]
		public iBROWSY_dla_FK_U parent;

		/// <summary>
		/// A database engine instance for data operations.
		/// </summary>
		public DataEngine DataSourcetableBlokada;

		IContainer components;
		public WideLabel LabelSymbol;
		Browse_BlokadaTable TableBrowse_Blokada;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// The lock table.
		/// </summary>
		public Zapotrz.Model.TableBlokada tableBlokada = new Zapotrz.Model.TableBlokada();

		/// <summary>
		/// Initializes a new instance
		/// of the Browse_Blokada class.
		/// </summary>
		public Browse_Blokada()
			: base()
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();
			RegisterFields();
			TableBrowse_Blokada.parentTask = this;
		}

		/// <summary>
		/// Initializes a new instance
		/// of the Browse_Blokada class.
		/// </summary>
		/// <param name="parentControl">Parent Control</param>
		public Browse_Blokada(iBROWSY_dla_FK_U parentControl)
		: base()
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrowse_Blokada.parentTask = this;
		}

		/// <summary>
		/// Register All Fields eventUpdate handlers.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.tableBlokada.Operator.eventUpdate_Operator += new EventHandler(BindControls);
			this.tableBlokada.eventUpdate_Symbol_co_blokuje += new EventHandler(BindControls);
			this.tableBlokada.eventUpdate_Opis_Komentarz += new EventHandler(BindControls);
			this.tableBlokada.eventUpdate_Dane_1 += new EventHandler(BindControls);
			this.tableBlokada.eventUpdate_Dane_2 += new EventHandler(BindControls);
			this.tableBlokada.eventUpdate_Klucz_1 += new EventHandler(BindControls);
			this.tableBlokada.eventUpdate_Klucz_2 += new EventHandler(BindControls);
			this.tableBlokada.eventUpdate_Empty_Name += new EventHandler(BindControls);
			this.tableBlokada.eventUpdate_Empty_Name_1 += new EventHandler(BindControls);
			this.tableBlokada.eventUpdate_Empty_Name_2 += new EventHandler(BindControls);
			this.tableBlokada.eventUpdate_Empty_Name_3 += new EventHandler(BindControls);
			this.tableBlokada.eventUpdate_Empty_Name_4 += new EventHandler(BindControls);
			this.tableBlokada.eventUpdate_Empty_Name_5 += new EventHandler(BindControls);
			this.tableBlokada.eventUpdate_Empty_Name_6 += new EventHandler(BindControls);
			this.tableBlokada.eventUpdate_Empty_Name_7 += new EventHandler(BindControls);
			this.tableBlokada.eventUpdate_Empty_Name_8 += new EventHandler(BindControls);
			this.tableBlokada.eventUpdate_Empty_Name_9 += new EventHandler(BindControls);
			this.tableBlokada.eventUpdate_Empty_Name_10 += new EventHandler(BindControls);
			this.tableBlokada.eventUpdate_Empty_Name_11 += new EventHandler(BindControls);
			this.tableBlokada.eventUpdate_Empty_Name_12 += new EventHandler(BindControls);
			this.tableBlokada.eventUpdate_Empty_Name_13 += new EventHandler(BindControls);
			this.tableBlokada.eventUpdate_Empty_Name_14 += new EventHandler(BindControls);
			this.tableBlokada.eventUpdate_Empty_Name_15 += new EventHandler(BindControls);
			this.tableBlokada.eventUpdate_Empty_Name_16 += new EventHandler(BindControls);
			this.tableBlokada.eventUpdate_Empty_Name_17 += new EventHandler(BindControls);
			this.tableBlokada.eventUpdate_Empty_Name_18 += new EventHandler(BindControls);
			this.tableBlokada.eventUpdate_Empty_Name_19 += new EventHandler(BindControls);
			this.tableBlokada.eventUpdate_Empty_Name_20 += new EventHandler(BindControls);
			this.tableBlokada.eventUpdate_Empty_Name_21 += new EventHandler(BindControls);
			this.tableBlokada.eventUpdate_Empty_Name_22 += new EventHandler(BindControls);
			this.tableBlokada.eventUpdate_Empty_Name_23 += new EventHandler(BindControls);
			this.tableBlokada.eventUpdate_Empty_Name_24 += new EventHandler(BindControls);
			this.tableBlokada.eventUpdate_Empty_Name_25 += new EventHandler(BindControls);
			this.tableBlokada.eventUpdate_Empty_Name_26 += new EventHandler(BindControls);
			this.tableBlokada.eventUpdate_Empty_Name_27 += new EventHandler(BindControls);
		}

		/// <summary>
		/// Unregister All Fields eventUpdate handlers.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			this.tableBlokada.Operator.eventUpdate_Operator -= new EventHandler(BindControls);
			this.tableBlokada.eventUpdate_Symbol_co_blokuje -= new EventHandler(BindControls);
			this.tableBlokada.eventUpdate_Opis_Komentarz -= new EventHandler(BindControls);
			this.tableBlokada.eventUpdate_Dane_1 -= new EventHandler(BindControls);
			this.tableBlokada.eventUpdate_Dane_2 -= new EventHandler(BindControls);
			this.tableBlokada.eventUpdate_Klucz_1 -= new EventHandler(BindControls);
			this.tableBlokada.eventUpdate_Klucz_2 -= new EventHandler(BindControls);
			this.tableBlokada.eventUpdate_Empty_Name -= new EventHandler(BindControls);
			this.tableBlokada.eventUpdate_Empty_Name_1 -= new EventHandler(BindControls);
			this.tableBlokada.eventUpdate_Empty_Name_2 -= new EventHandler(BindControls);
			this.tableBlokada.eventUpdate_Empty_Name_3 -= new EventHandler(BindControls);
			this.tableBlokada.eventUpdate_Empty_Name_4 -= new EventHandler(BindControls);
			this.tableBlokada.eventUpdate_Empty_Name_5 -= new EventHandler(BindControls);
			this.tableBlokada.eventUpdate_Empty_Name_6 -= new EventHandler(BindControls);
			this.tableBlokada.eventUpdate_Empty_Name_7 -= new EventHandler(BindControls);
			this.tableBlokada.eventUpdate_Empty_Name_8 -= new EventHandler(BindControls);
			this.tableBlokada.eventUpdate_Empty_Name_9 -= new EventHandler(BindControls);
			this.tableBlokada.eventUpdate_Empty_Name_10 -= new EventHandler(BindControls);
			this.tableBlokada.eventUpdate_Empty_Name_11 -= new EventHandler(BindControls);
			this.tableBlokada.eventUpdate_Empty_Name_12 -= new EventHandler(BindControls);
			this.tableBlokada.eventUpdate_Empty_Name_13 -= new EventHandler(BindControls);
			this.tableBlokada.eventUpdate_Empty_Name_14 -= new EventHandler(BindControls);
			this.tableBlokada.eventUpdate_Empty_Name_15 -= new EventHandler(BindControls);
			this.tableBlokada.eventUpdate_Empty_Name_16 -= new EventHandler(BindControls);
			this.tableBlokada.eventUpdate_Empty_Name_17 -= new EventHandler(BindControls);
			this.tableBlokada.eventUpdate_Empty_Name_18 -= new EventHandler(BindControls);
			this.tableBlokada.eventUpdate_Empty_Name_19 -= new EventHandler(BindControls);
			this.tableBlokada.eventUpdate_Empty_Name_20 -= new EventHandler(BindControls);
			this.tableBlokada.eventUpdate_Empty_Name_21 -= new EventHandler(BindControls);
			this.tableBlokada.eventUpdate_Empty_Name_22 -= new EventHandler(BindControls);
			this.tableBlokada.eventUpdate_Empty_Name_23 -= new EventHandler(BindControls);
			this.tableBlokada.eventUpdate_Empty_Name_24 -= new EventHandler(BindControls);
			this.tableBlokada.eventUpdate_Empty_Name_25 -= new EventHandler(BindControls);
			this.tableBlokada.eventUpdate_Empty_Name_26 -= new EventHandler(BindControls);
			this.tableBlokada.eventUpdate_Empty_Name_27 -= new EventHandler(BindControls);
		}

		/// <summary>
		/// Register the table fields in the field stack.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.tableBlokada.RegisterOperator(reflect);
			this.tableBlokada.RegisterSymbol_co_blokuje(reflect);
			this.tableBlokada.RegisterOpis_Komentarz(reflect);
			this.tableBlokada.RegisterDane_1(reflect);
			this.tableBlokada.RegisterDane_2(reflect);
			this.tableBlokada.RegisterKlucz_1(reflect);
			this.tableBlokada.RegisterKlucz_2(reflect);
			this.tableBlokada.RegisterEmpty_Name(reflect);
			this.tableBlokada.RegisterEmpty_Name_1(reflect);
			this.tableBlokada.RegisterEmpty_Name_2(reflect);
			this.tableBlokada.RegisterEmpty_Name_3(reflect);
			this.tableBlokada.RegisterEmpty_Name_4(reflect);
			this.tableBlokada.RegisterEmpty_Name_5(reflect);
			this.tableBlokada.RegisterEmpty_Name_6(reflect);
			this.tableBlokada.RegisterEmpty_Name_7(reflect);
			this.tableBlokada.RegisterEmpty_Name_8(reflect);
			this.tableBlokada.RegisterEmpty_Name_9(reflect);
			this.tableBlokada.RegisterEmpty_Name_10(reflect);
			this.tableBlokada.RegisterEmpty_Name_11(reflect);
			this.tableBlokada.RegisterEmpty_Name_12(reflect);
			this.tableBlokada.RegisterEmpty_Name_13(reflect);
			this.tableBlokada.RegisterEmpty_Name_14(reflect);
			this.tableBlokada.RegisterEmpty_Name_15(reflect);
			this.tableBlokada.RegisterEmpty_Name_16(reflect);
			this.tableBlokada.RegisterEmpty_Name_17(reflect);
			this.tableBlokada.RegisterEmpty_Name_18(reflect);
			this.tableBlokada.RegisterEmpty_Name_19(reflect);
			this.tableBlokada.RegisterEmpty_Name_20(reflect);
			this.tableBlokada.RegisterEmpty_Name_21(reflect);
			this.tableBlokada.RegisterEmpty_Name_22(reflect);
			this.tableBlokada.RegisterEmpty_Name_23(reflect);
			this.tableBlokada.RegisterEmpty_Name_24(reflect);
			this.tableBlokada.RegisterEmpty_Name_25(reflect);
			this.tableBlokada.RegisterEmpty_Name_26(reflect);
			this.tableBlokada.RegisterEmpty_Name_27(reflect);
		}

		/// <summary>
		/// Clears the dirty flag.
		/// </summary>
		private void ResetDirty()
		{
			this.tableBlokada.ResetDirty();
		}

		/// <summary>
		/// Test if the dirty flag is set.
		/// </summary>
		/// <returns>True if the dirty flag is set.</returns>
		private bool IsDirty()
		{
			bool rtn = false;

			rtn = rtn || this.tableBlokada.IsDirty();

			return rtn;
		}

		/// <summary>
		/// Create a new window for the given parent.
		/// </summary>
		/// <param name="parentControl">Parent Control</param>
		/// <returns>The new window.</returns>
		public static Browse_Blokada Provide(iBROWSY_dla_FK_U parentControl)
		{
			return new Browse_Blokada(parentControl);
		}

		/// <summary>
		/// Terminate the window.
		/// </summary>
		public virtual void TaskFinalize()
		{
			//
			// Exit if the WindowTask is not active.
			// This stops any recursive calls to this procedure.
			//
			if (!this.executionControl.IsActive)
			{
				return;
			}
			this.executionControl.IsActive = false;
		}

		/// <summary>
		/// Initialise record.
		/// </summary>
		public virtual void RowInitialize()
		{
			//
			// Park the cursor in a non-visible place on record entry.
			//
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;

			//
			// Process keys in the key buffer.
			//
			ProcessKeys(true);
		}

		/// <summary>
		/// Finalize the record.
		/// </summary>
		public virtual void RowFinalize()
		{
			//
			// Exit if we have already done the record finalisation.
			// This stops any recursive calls to this procedure.
			//
			if (this.executionControl.FinalizeRecord)
			{
				return;
			}
			this.executionControl.FinalizeRecord = true;

			//
			// Process keys in the key buffer.
			//
			ProcessKeys(true);

			//
			// Write changes to the database on update.
			//
			if (this.executionControl.IsUpdateMode)
			{
				this.tableBlokada.Update();
			}

			//
			// Insert a new row in create mode.
			//
			if (this.executionControl.IsCreateMode)
			{
				this.tableBlokada.Insert();

				if (this.executionControl.RestoreCurrentMode())
				{
					this.InitDatabase();
					TableBrowse_Blokada.ViewRefresh();
				}
			}
		}

		/// <summary>
		/// Set up the table query and the data source.
		/// </summary>
		private void InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();
			this.tableBlokada.SetFields("id_num,Operator,Symbolcoblokuje,OpisKomentarz,Dane1,Dane2,Klucz1,Klucz2,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14,Empty_Name_15,Empty_Name_16,Empty_Name_17,Empty_Name_18,Empty_Name_19,Empty_Name_20,Empty_Name_21,Empty_Name_22,Empty_Name_23,Empty_Name_24,Empty_Name_25,Empty_Name_26,Empty_Name_27");

			//
			// Table creation.
			//
			this.tableBlokada.CreateTable();
			this.tableBlokada.SetWhereFilter("");
			this.tableBlokada.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : tableBlokada.GetKey(1, true));
			this.DataSourcetableBlokada = this.tableBlokada.GetSource();
			if (this.DataSourcetableBlokada != null)
			{
				this.DataSourcetableBlokada.InitSource();
			}
		}

		/// <summary>
		/// Default main procedure for a terminal dialog window.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('Q', true, true, true, true);
			this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			this.executionControl.FormInitMethod = this.InitializeForm;
			this.executionControl.TerminateMethod = this.Terminate;

			RegisterUpdateHandlers();
			this.executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Default terminate procedure for a middle level window.
		/// </summary>
		public virtual void Terminate()
		{
			//
			// Exit if we are already in the process of terminating.
			// This stops any recursive calls to this procedure.
			//
			if (this.executionControl.IsTerminating)
			{
				return;
			}
			this.executionControl.IsTerminating = true;

			//
			// Finalize the record if it is dirty and in edit mode.
			//
			if (this.executionControl.IsEditing && this.IsDirty())
			{
				RowFinalize();
			}

			//
			// Termination for window and task.
			//
			this.TaskFinalize();
			TableBrowse_Blokada.UnregisterUpdateHandlers();
			this.executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			this.CloseForm();

			this.DataSourcetableBlokada = null;
			tableBlokada.ResetIdentity();
		}

		/// <summary>
		/// Pass <c>OnClosed</c> event to KMP program.
		/// </summary>
		/// <param name="e">Arguments for the event.</param>
		protected override void OnClosed(EventArgs e)
		{
			this.executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Close the form.
		/// </summary>
		public virtual void CloseForm()
		{
			if (!this.Visible)
			{
				return;
			}
			if (this.executionControl.IsOnClosed)
			{
				return;
			}
			Close();
		}

		/// <summary>
		/// Set form focus if receiving click events.
		/// </summary>
		private void Browse_Blokada_Click(object sender, EventArgs e)
		{
			//
			// Exit if this is not the active form.
			//
			if (!this.executionControl.IsActive)
			{
				return;
			}
			this.executionControl.FocusCurrent();
		}

		/// <summary>
		/// Load the specified row into the form.
		/// </summary>
		/// <param name="RowNumber">The current row.</param>
		/// <returns>True if the load is successful.</returns>
		public virtual bool RowLoadData(int RowNumber)
		{
			//
			// Disable processing keys to avoid Send Key Back procedure lockup.
			//
			this.executionControl.DisableKeys = true;

			//
			// Finalize the record if it is dirty and in edit mode and there is a current record.
			//
			if (this.executionControl.IsEditing && this.IsDirty() && this.executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}

			//
			// Cancel the create mode if the user selected a row to jump to.
			//
			if (this.executionControl.IsCreateMode &&
				RowNumber != 0 &&
				this.executionControl.RestoreCurrentMode())
			{
				InitDatabase();
				TableBrowse_Blokada.ViewRefresh();
				return true;
			}

			//
			// Get the data and populate the fields.
			//
			this.executionControl.BindControls = false;
			bool success = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;

			//
			// Bind controls.
			//
			bool writeProtected = false;
			this.executionControl.BindControls = true;

			//
			// Determine if the row is eligible for processing if it is not write protected.
			//
			if (success && !writeProtected)
			{
				BindControls();
				ResetDirty();
				this.executionControl.DisableKeys = false;
				this.RowInitialize();
				BindControls();
				return true;
			}

			//
			// Failed to initialize the record for processing.
			//
			ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Read the data for the specified row.
		/// Clears the fields when a new record is created at row zero.
		/// </summary>
		/// <param name="RowNumber">The row to read.</param>
		/// <returns>True if the read is successful.</returns>
		public virtual bool DataInitialize(int RowNumber)
		{
			//
			// Remove tables with Data Updated handlers registered
			//
			UnregisterUpdateHandlers(); 

			if (!this.executionControl.IsCreateMode || RowNumber != 0)
			{
				//
				// Read the record at the given row number.
				//
				tableBlokada.ResetIdentity();
				if (this.DataSourcetableBlokada == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!this.DataSourcetableBlokada.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView currentDataRow = this.DataSourcetableBlokada.ReadRow(RowNumber);
				tableBlokada.ReadIdentity(currentDataRow);
				tableBlokada.ReadOperator(currentDataRow);
				tableBlokada.ReadSymbol_co_blokuje(currentDataRow);
				tableBlokada.ReadOpis_Komentarz(currentDataRow);
				tableBlokada.ReadDane_1(currentDataRow);
				tableBlokada.ReadDane_2(currentDataRow);
				tableBlokada.ReadKlucz_1(currentDataRow);
				tableBlokada.ReadKlucz_2(currentDataRow);
				tableBlokada.ReadEmpty_Name(currentDataRow);
				tableBlokada.ReadEmpty_Name_1(currentDataRow);
				tableBlokada.ReadEmpty_Name_2(currentDataRow);
				tableBlokada.ReadEmpty_Name_3(currentDataRow);
				tableBlokada.ReadEmpty_Name_4(currentDataRow);
				tableBlokada.ReadEmpty_Name_5(currentDataRow);
				tableBlokada.ReadEmpty_Name_6(currentDataRow);
				tableBlokada.ReadEmpty_Name_7(currentDataRow);
				tableBlokada.ReadEmpty_Name_8(currentDataRow);
				tableBlokada.ReadEmpty_Name_9(currentDataRow);
				tableBlokada.ReadEmpty_Name_10(currentDataRow);
				tableBlokada.ReadEmpty_Name_11(currentDataRow);
				tableBlokada.ReadEmpty_Name_12(currentDataRow);
				tableBlokada.ReadEmpty_Name_13(currentDataRow);
				tableBlokada.ReadEmpty_Name_14(currentDataRow);
				tableBlokada.ReadEmpty_Name_15(currentDataRow);
				tableBlokada.ReadEmpty_Name_16(currentDataRow);
				tableBlokada.ReadEmpty_Name_17(currentDataRow);
				tableBlokada.ReadEmpty_Name_18(currentDataRow);
				tableBlokada.ReadEmpty_Name_19(currentDataRow);
				tableBlokada.ReadEmpty_Name_20(currentDataRow);
				tableBlokada.ReadEmpty_Name_21(currentDataRow);
				tableBlokada.ReadEmpty_Name_22(currentDataRow);
				tableBlokada.ReadEmpty_Name_23(currentDataRow);
				tableBlokada.ReadEmpty_Name_24(currentDataRow);
				tableBlokada.ReadEmpty_Name_25(currentDataRow);
				tableBlokada.ReadEmpty_Name_26(currentDataRow);
				tableBlokada.ReadEmpty_Name_27(currentDataRow);
			}
			else
			{
				tableBlokada.ResetIdentity();
				tableBlokada.Operator.Operator = "";
				tableBlokada.Symbol_co_blokuje = "";
				tableBlokada.Opis_Komentarz = "";
				tableBlokada.Dane_1 = "";
				tableBlokada.Dane_2 = "";
				tableBlokada.Klucz_1 = "";
				tableBlokada.Klucz_2 = "";
				tableBlokada.Empty_Name = "";
				tableBlokada.Empty_Name_1 = "";
				tableBlokada.Empty_Name_2 = "";
				tableBlokada.Empty_Name_3 = "";
				tableBlokada.Empty_Name_4 = "";
				tableBlokada.Empty_Name_5 = "";
				tableBlokada.Empty_Name_6 = "";
				tableBlokada.Empty_Name_7 = "";
				tableBlokada.Empty_Name_8 = "";
				tableBlokada.Empty_Name_9 = "";
				tableBlokada.Empty_Name_10 = "";
				tableBlokada.Empty_Name_11 = "";
				tableBlokada.Empty_Name_12 = "";
				tableBlokada.Empty_Name_13 = "";
				tableBlokada.Empty_Name_14 = "";
				tableBlokada.Empty_Name_15 = "";
				tableBlokada.Empty_Name_16 = "";
				tableBlokada.Empty_Name_17 = "";
				tableBlokada.Empty_Name_18 = "";
				tableBlokada.Empty_Name_19 = "";
				tableBlokada.Empty_Name_20 = "";
				tableBlokada.Empty_Name_21 = "";
				tableBlokada.Empty_Name_22 = "";
				tableBlokada.Empty_Name_23 = "";
				tableBlokada.Empty_Name_24 = "";
				tableBlokada.Empty_Name_25 = "";
				tableBlokada.Empty_Name_26 = "";
				tableBlokada.Empty_Name_27 = "";
			}

			//
			// Restore tables with Data Updated handlers registered
			//
			RegisterUpdateHandlers(); 

			//
			// Record has been initialized.
			//
			return true;
		}

		/// <summary>
		/// Process keys in the key buffer while in select/edit input mode.
		/// </summary>
		/// <param name="sendKeyBack">True if keys are to be saved on exit.</param>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try 
			{
				//
				// Exit if keys are being accepted by another control.
				//
				if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}

				//
				// Disable processing keys to avoid Send Key Back procedure lockup.
				//
				this.executionControl.DisableKeys = true;

				//
				// Exit if no keys are pending.
				//
				string currentKey = Keyboard.PeekKeyBuffer();
				if (currentKey == null || currentKey == "")
				{
					return false;
				}

				//
				// Get the next key to process.
				//
				currentKey = Keyboard.PoolKeyBuffer();

				if (Main_Program.Main_Program.This.ProcessKeys(currentKey, this))
				{
					currentKey = null;
				}

				//
				// Process Close event.
				//
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventClose))
				{
					Terminate();
					currentKey = null;
				}

				//
				// Process Cancel event.
				//
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventCancel))
				{
					InitDatabase();
					if (!TableBrowse_Blokada.ViewRefresh())
					{
						this.Terminate();
					}
					currentKey = null;
				}

				//
				// Process Exit event.
				//
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventExit))
				{
					Terminate();
					currentKey = null;
				}

				//
				// Process Next Row event.
				//
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventNextRow))
				{
					TableBrowse_Blokada.NextRow();
					currentKey = null;
				}

				//
				// Process Next Screen event.
				//
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventNextScreen))
				{
					TableBrowse_Blokada.NextScreen();
					currentKey = null;
				}

				//
				// Process End Table event.
				//
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventEndTable))
				{
					TableBrowse_Blokada.LastRow();
					currentKey = null;
				}

				//
				// Process Previous Row event.
				//
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventPreviousRow))
				{
					TableBrowse_Blokada.PreviousRow();
					currentKey = null;
				}

				//
				// Process Previous Screen event.
				//
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventPreviousScreen))
				{
					TableBrowse_Blokada.PreviousScreen();
					currentKey = null;
				}

				//
				// Process Begin Table event.
				//
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventBeginTable))
				{
					TableBrowse_Blokada.FirstRow();
					currentKey = null;
				}

				//
				// Process Locate a Record event.
				//
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventLocateaRecord))
				{
					bool success = this.executionControl.SearchRecord();
					if (success)
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
    					Runtime.ProcessKeys();
					};
					currentKey = null;
				}

				//
				// Process Locate Next event.
				//
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventLocateNext))
				{
					bool success = this.executionControl.SearchNextRecord();
					if (success)
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
    					Runtime.ProcessKeys();
					};
					currentKey = null;
				}

				//
				// Process Delete Line event.
				//
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventDeleteLine))
				{
					if (this.executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						tableBlokada.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
    					Runtime.ProcessKeys();
					}
					currentKey = null;
				}

				//
				// Process View Refresh event.
				//
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TableBrowse_Blokada.ViewRefresh())
					{
						this.Terminate();
					}
					currentKey = null;
				}

				//
				// Process Previous Field event.
				//
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(currentKey, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					currentKey = null;
				}

				//
				// Process Next Field event.
				//
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(currentKey, this.ActiveControl))
					{
						TableBrowse_Blokada.NextRow();
						return true;
					}
					currentKey = null;
				}

				//
				// Process Create Records event.
				//
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventCreateRecords))
				{
					if (!this.executionControl.IsCreateMode)
					{
						this.executionControl.SwitchToTemporaryInsert();
						this.DataSourcetableBlokada.CreateNewRow();
						TableBrowse_Blokada.FirstRow();
						TableBrowse_Blokada.ViewRefresh();
    					BindControls();
					}
					currentKey = null;
				}

				//
				// Process Modify Records event.
				//
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventModifyRecords))
				{
					this.executionControl.SwitchToUpdate();
    				BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
    				Runtime.ProcessKeys();
					currentKey = null;
				}

				//
				// Process Query Records event.
				//
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventQueryRecords))
				{
					this.executionControl.SwitchToSelect();
    				BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
    				Runtime.ProcessKeys();
					currentKey = null;
				}

				//
				// Process Sort Records event.
				//
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventSortRecords))
				{
					List<SqlColumn> columns = tableBlokada.GetStructure();
					this.executionControl.ResetSortColumns();

					//
					// id_num
					//
					this.executionControl.AddSortColumn(columns[0]);

					//
					// Operator
					//
					this.executionControl.AddSortColumn(columns[1]);

					//
					// Symbolcoblokuje
					//
					this.executionControl.AddSortColumn(columns[2]);

					//
					// OpisKomentarz
					//
					this.executionControl.AddSortColumn(columns[3]);

					//
					// Dane1
					//
					this.executionControl.AddSortColumn(columns[4]);

					//
					// Dane2
					//
					this.executionControl.AddSortColumn(columns[5]);

					//
					// Klucz1
					//
					this.executionControl.AddSortColumn(columns[6]);

					//
					// Klucz2
					//
					this.executionControl.AddSortColumn(columns[7]);

					//
					// Empty_Name
					//
					this.executionControl.AddSortColumn(columns[8]);

					//
					// Empty_Name_1
					//
					this.executionControl.AddSortColumn(columns[9]);

					//
					// Empty_Name_2
					//
					this.executionControl.AddSortColumn(columns[10]);

					//
					// Empty_Name_3
					//
					this.executionControl.AddSortColumn(columns[11]);

					//
					// Empty_Name_4
					//
					this.executionControl.AddSortColumn(columns[12]);

					//
					// Empty_Name_5
					//
					this.executionControl.AddSortColumn(columns[13]);

					//
					// Empty_Name_6
					//
					this.executionControl.AddSortColumn(columns[14]);

					//
					// Empty_Name_7
					//
					this.executionControl.AddSortColumn(columns[15]);

					//
					// Empty_Name_8
					//
					this.executionControl.AddSortColumn(columns[16]);

					//
					// Empty_Name_9
					//
					this.executionControl.AddSortColumn(columns[17]);

					//
					// Empty_Name_10
					//
					this.executionControl.AddSortColumn(columns[18]);

					//
					// Empty_Name_11
					//
					this.executionControl.AddSortColumn(columns[19]);

					//
					// Empty_Name_12
					//
					this.executionControl.AddSortColumn(columns[20]);

					//
					// Empty_Name_13
					//
					this.executionControl.AddSortColumn(columns[21]);

					//
					// Empty_Name_14
					//
					this.executionControl.AddSortColumn(columns[22]);

					//
					// Empty_Name_15
					//
					this.executionControl.AddSortColumn(columns[23]);

					//
					// Empty_Name_16
					//
					this.executionControl.AddSortColumn(columns[24]);

					//
					// Empty_Name_17
					//
					this.executionControl.AddSortColumn(columns[25]);

					//
					// Empty_Name_18
					//
					this.executionControl.AddSortColumn(columns[26]);

					//
					// Empty_Name_19
					//
					this.executionControl.AddSortColumn(columns[27]);

					//
					// Empty_Name_20
					//
					this.executionControl.AddSortColumn(columns[28]);

					//
					// Empty_Name_21
					//
					this.executionControl.AddSortColumn(columns[29]);

					//
					// Empty_Name_22
					//
					this.executionControl.AddSortColumn(columns[30]);

					//
					// Empty_Name_23
					//
					this.executionControl.AddSortColumn(columns[31]);

					//
					// Empty_Name_24
					//
					this.executionControl.AddSortColumn(columns[32]);

					//
					// Empty_Name_25
					//
					this.executionControl.AddSortColumn(columns[33]);

					//
					// Empty_Name_26
					//
					this.executionControl.AddSortColumn(columns[34]);
					this.executionControl.SortByCols(tableBlokada);
    				BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
    				Runtime.ProcessKeys();
					currentKey = null;
				}

				//
				// Process View by Key event.
				//
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventViewbyKey))
				{
					this.executionControl.SortByIndex(tableBlokada);
    				BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
    				Runtime.ProcessKeys();
					currentKey = null;
				}

				//
				// Look for events in the global events table.
				//
				currentKey = GlobalEventHandler.HandleGlobalEvents(currentKey);

				//
				// Send key back.
				//
				if (sendKeyBack && currentKey != null)
				{
					Keyboard.SendKeys(currentKey);
				}
			}
			finally
			{
				//
				// Enable key processing from the Send Key procedure.
				//
				this.executionControl.DisableKeys = false;
			}

			//
			// Continue processing until the key buffer is empty.
			//
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Prepares the window for use.
		/// </summary>
		private void InitializeForm()
		{
			bool success = true;

			InitDatabase();
			if (DataSourcetableBlokada.RowCount() == 0)
			{
				DataSourcetableBlokada.CreateNewRow();
				this.executionControl.SwitchToTemporaryInsert();
			}
			TableBrowse_Blokada.LoadData();
			success = success && TableBrowse_Blokada.InitializeTable(true);
			success = success && TableBrowse_Blokada.FetchData();

			this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
    		BindControls();

			//
			// Close on Failure.
			//
			if (!success)
			{
				Terminate();
			}
		}

		/// <summary>
		/// Handles the Shown event of the window.
		/// </summary>
		private void Browse_Blokada_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Move the cursor to select the requested tab order window.
		/// </summary>
		/// <param name="tabIndex">The tab order of the item.</param>
		/// <param name="direction">True if moving forward.</param>
		/// <param name="keyboard">True if using the keyboard.</param>
		/// <returns>True because we wish to process forward.</returns>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			//
			// Process the Post Record control for screen processing.
			//
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				if (this.executionControl.IsCreateMode && this.DataSourcetableBlokada.RowCount() == 1)
				{
					this.RowFinalize();
				}
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// Handle any key that was not processed by the text box.
		/// </summary>
		/// <param name="sender">The caller.</param>
		/// <param name="e">Parameters.</param>
		private void Browse_Blokada_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}

		/// <summary>
		/// Bind record controls.
		/// </summary>
		/// <param name="sender">The object calling this event.</param>
		/// <param name="e">Parameters for the event.</param>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Bind the record controls of the selected row.
		/// </summary>
		private void BindControls()
		{
			//
			// Quick exit for nothing to bind.
			//
			if (this.executionControl == null || !this.executionControl.BindControls)
			{
				return;
			}

			//
			// Bind current data row.
			//
			if (TableBrowse_Blokada.SelectedRow != null)
			{
				TableBrowse_Blokada.SelectedRow.EdittableBlokada_Operator_Operator.ReadOnly = executionControl.IsSelectMode;
				System.String EdittableBlokada_Operator_OperatorRow = tableBlokada.Operator.Operator;
				TableBrowse_Blokada.SelectedRow.EdittableBlokada_Operator_Operator.SetTextIfDifferent(EdittableBlokada_Operator_OperatorRow);

  				TableBrowse_Blokada.SelectedRow.EdittableBlokada_Symbol_co_blokuje.ReadOnly = executionControl.IsSelectMode;
				System.String EdittableBlokada_Symbol_co_blokujeRow = tableBlokada.Symbol_co_blokuje;
				TableBrowse_Blokada.SelectedRow.EdittableBlokada_Symbol_co_blokuje.SetTextIfDifferent(EdittableBlokada_Symbol_co_blokujeRow);

  				TableBrowse_Blokada.SelectedRow.EdittableBlokada_Opis_Komentarz.ReadOnly = executionControl.IsSelectMode;
				System.String EdittableBlokada_Opis_KomentarzRow = tableBlokada.Opis_Komentarz;
				TableBrowse_Blokada.SelectedRow.EdittableBlokada_Opis_Komentarz.SetTextIfDifferent(EdittableBlokada_Opis_KomentarzRow);

  				TableBrowse_Blokada.SelectedRow.EdittableBlokada_Dane_1.ReadOnly = executionControl.IsSelectMode;
				System.String EdittableBlokada_Dane_1Row = tableBlokada.Dane_1;
				TableBrowse_Blokada.SelectedRow.EdittableBlokada_Dane_1.SetTextIfDifferent(EdittableBlokada_Dane_1Row);

  				TableBrowse_Blokada.SelectedRow.EdittableBlokada_Dane_2.ReadOnly = executionControl.IsSelectMode;
				System.String EdittableBlokada_Dane_2Row = tableBlokada.Dane_2;
				TableBrowse_Blokada.SelectedRow.EdittableBlokada_Dane_2.SetTextIfDifferent(EdittableBlokada_Dane_2Row);

  				TableBrowse_Blokada.SelectedRow.EdittableBlokada_Klucz_1.ReadOnly = executionControl.IsSelectMode;
				System.String EdittableBlokada_Klucz_1Row = tableBlokada.Klucz_1;
				TableBrowse_Blokada.SelectedRow.EdittableBlokada_Klucz_1.SetTextIfDifferent(EdittableBlokada_Klucz_1Row);

  				TableBrowse_Blokada.SelectedRow.EdittableBlokada_Klucz_2.ReadOnly = executionControl.IsSelectMode;
				System.String EdittableBlokada_Klucz_2Row = tableBlokada.Klucz_2;
				TableBrowse_Blokada.SelectedRow.EdittableBlokada_Klucz_2.SetTextIfDifferent(EdittableBlokada_Klucz_2Row);

  				TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name.ReadOnly = executionControl.IsSelectMode;
				System.String EdittableBlokada_Empty_NameRow = tableBlokada.Empty_Name;
				TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name.SetTextIfDifferent(EdittableBlokada_Empty_NameRow);

  				TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_1.ReadOnly = executionControl.IsSelectMode;
				System.String EdittableBlokada_Empty_Name_1Row = tableBlokada.Empty_Name_1;
				TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_1.SetTextIfDifferent(EdittableBlokada_Empty_Name_1Row);

  				TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_2.ReadOnly = executionControl.IsSelectMode;
				System.String EdittableBlokada_Empty_Name_2Row = tableBlokada.Empty_Name_2;
				TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_2.SetTextIfDifferent(EdittableBlokada_Empty_Name_2Row);

  				TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_3.ReadOnly = executionControl.IsSelectMode;
				System.String EdittableBlokada_Empty_Name_3Row = tableBlokada.Empty_Name_3;
				TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_3.SetTextIfDifferent(EdittableBlokada_Empty_Name_3Row);

  				TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_4.ReadOnly = executionControl.IsSelectMode;
				System.String EdittableBlokada_Empty_Name_4Row = tableBlokada.Empty_Name_4;
				TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_4.SetTextIfDifferent(EdittableBlokada_Empty_Name_4Row);

  				TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_5.ReadOnly = executionControl.IsSelectMode;
				System.String EdittableBlokada_Empty_Name_5Row = tableBlokada.Empty_Name_5;
				TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_5.SetTextIfDifferent(EdittableBlokada_Empty_Name_5Row);

  				TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_6.ReadOnly = executionControl.IsSelectMode;
				System.String EdittableBlokada_Empty_Name_6Row = tableBlokada.Empty_Name_6;
				TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_6.SetTextIfDifferent(EdittableBlokada_Empty_Name_6Row);

  				TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_7.ReadOnly = executionControl.IsSelectMode;
				System.String EdittableBlokada_Empty_Name_7Row = tableBlokada.Empty_Name_7;
				TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_7.SetTextIfDifferent(EdittableBlokada_Empty_Name_7Row);

  				TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_8.ReadOnly = executionControl.IsSelectMode;
				System.String EdittableBlokada_Empty_Name_8Row = tableBlokada.Empty_Name_8;
				TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_8.SetTextIfDifferent(EdittableBlokada_Empty_Name_8Row);

  				TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_9.ReadOnly = executionControl.IsSelectMode;
				System.String EdittableBlokada_Empty_Name_9Row = tableBlokada.Empty_Name_9;
				TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_9.SetTextIfDifferent(EdittableBlokada_Empty_Name_9Row);

  				TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_10.ReadOnly = executionControl.IsSelectMode;
				System.String EdittableBlokada_Empty_Name_10Row = tableBlokada.Empty_Name_10;
				TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_10.SetTextIfDifferent(EdittableBlokada_Empty_Name_10Row);

  				TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_11.ReadOnly = executionControl.IsSelectMode;
				System.String EdittableBlokada_Empty_Name_11Row = tableBlokada.Empty_Name_11;
				TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_11.SetTextIfDifferent(EdittableBlokada_Empty_Name_11Row);

  				TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_12.ReadOnly = executionControl.IsSelectMode;
				System.String EdittableBlokada_Empty_Name_12Row = tableBlokada.Empty_Name_12;
				TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_12.SetTextIfDifferent(EdittableBlokada_Empty_Name_12Row);

  				TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_13.ReadOnly = executionControl.IsSelectMode;
				System.String EdittableBlokada_Empty_Name_13Row = tableBlokada.Empty_Name_13;
				TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_13.SetTextIfDifferent(EdittableBlokada_Empty_Name_13Row);

  				TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_14.ReadOnly = executionControl.IsSelectMode;
				System.String EdittableBlokada_Empty_Name_14Row = tableBlokada.Empty_Name_14;
				TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_14.SetTextIfDifferent(EdittableBlokada_Empty_Name_14Row);

  				TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_15.ReadOnly = executionControl.IsSelectMode;
				System.String EdittableBlokada_Empty_Name_15Row = tableBlokada.Empty_Name_15;
				TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_15.SetTextIfDifferent(EdittableBlokada_Empty_Name_15Row);

  				TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_16.ReadOnly = executionControl.IsSelectMode;
				System.String EdittableBlokada_Empty_Name_16Row = tableBlokada.Empty_Name_16;
				TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_16.SetTextIfDifferent(EdittableBlokada_Empty_Name_16Row);

  				TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_17.ReadOnly = executionControl.IsSelectMode;
				System.String EdittableBlokada_Empty_Name_17Row = tableBlokada.Empty_Name_17;
				TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_17.SetTextIfDifferent(EdittableBlokada_Empty_Name_17Row);

  				TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_18.ReadOnly = executionControl.IsSelectMode;
				System.String EdittableBlokada_Empty_Name_18Row = tableBlokada.Empty_Name_18;
				TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_18.SetTextIfDifferent(EdittableBlokada_Empty_Name_18Row);

  				TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_19.ReadOnly = executionControl.IsSelectMode;
				System.String EdittableBlokada_Empty_Name_19Row = tableBlokada.Empty_Name_19;
				TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_19.SetTextIfDifferent(EdittableBlokada_Empty_Name_19Row);

  				TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_20.ReadOnly = executionControl.IsSelectMode;
				System.String EdittableBlokada_Empty_Name_20Row = tableBlokada.Empty_Name_20;
				TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_20.SetTextIfDifferent(EdittableBlokada_Empty_Name_20Row);

  				TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_21.ReadOnly = executionControl.IsSelectMode;
				System.String EdittableBlokada_Empty_Name_21Row = tableBlokada.Empty_Name_21;
				TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_21.SetTextIfDifferent(EdittableBlokada_Empty_Name_21Row);

  				TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_22.ReadOnly = executionControl.IsSelectMode;
				System.String EdittableBlokada_Empty_Name_22Row = tableBlokada.Empty_Name_22;
				TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_22.SetTextIfDifferent(EdittableBlokada_Empty_Name_22Row);

  				TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_23.ReadOnly = executionControl.IsSelectMode;
				System.String EdittableBlokada_Empty_Name_23Row = tableBlokada.Empty_Name_23;
				TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_23.SetTextIfDifferent(EdittableBlokada_Empty_Name_23Row);

  				TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_24.ReadOnly = executionControl.IsSelectMode;
				System.String EdittableBlokada_Empty_Name_24Row = tableBlokada.Empty_Name_24;
				TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_24.SetTextIfDifferent(EdittableBlokada_Empty_Name_24Row);

  				TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_25.ReadOnly = executionControl.IsSelectMode;
				System.String EdittableBlokada_Empty_Name_25Row = tableBlokada.Empty_Name_25;
				TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_25.SetTextIfDifferent(EdittableBlokada_Empty_Name_25Row);

  				TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_26.ReadOnly = executionControl.IsSelectMode;
				System.String EdittableBlokada_Empty_Name_26Row = tableBlokada.Empty_Name_26;
				TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_26.SetTextIfDifferent(EdittableBlokada_Empty_Name_26Row);

  				TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_27.ReadOnly = executionControl.IsSelectMode;
				System.String EdittableBlokada_Empty_Name_27Row = tableBlokada.Empty_Name_27;
				TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_27.SetTextIfDifferent(EdittableBlokada_Empty_Name_27Row);
			}
			
			//
			// Update the active control when changing tabs and other events.
			//
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Process the Record Finalize - Record Init control validation
		/// </summary>
		/// <param name="sender">The caller.</param>
		/// <param name="e">Parameters.</param>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			//
			// Exit if the previous control was the same as the current one.
			// The enter event was probably the result of cursor parking.
			//
			if (this.executionControl.PreviousControl == sender)
			{
				return;
			}

			this.executionControl.PreviousControl = (Control)sender;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Process key presses.
		/// </summary>
		/// <param name="msg">The <c>Message</c>.</param>
		/// <param name="keyData">The <c>Message</c> key.</param>
		/// <returns>True if the key was processed.</returns>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">True to dispose managed resources.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelSymbol = new KMPRuntime.UI.WideLabel();
			this.TableBrowse_Blokada = new Zapotrz.iBROWSY_dla_FK_U.Browse_BlokadaTable();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();                  
			this.SuspendLayout();
			// 
			// LabelSymbol
			// 
			this.LabelSymbol.AllowBreak = true;
			this.LabelSymbol.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSymbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelSymbol.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSymbol.Location = new System.Drawing.Point(98, 3);
			this.LabelSymbol.Name = "LabelSymbol";
			this.LabelSymbol.Size = new System.Drawing.Size(44, 18);
			this.LabelSymbol.TabIndex = 0;
			this.LabelSymbol.TabStop = false;
			this.LabelSymbol.Text = "Symbol";
//
// TableBrowse_Blokada
//
			this.TableBrowse_Blokada.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_Blokada.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_Blokada.ForeColor = System.Drawing.SystemColors.WindowText;
			this.TableBrowse_Blokada.Location = new System.Drawing.Point(2, 28);
			this.TableBrowse_Blokada.Name = "TableBrowse_Blokada";
			this.TableBrowse_Blokada.Size = new System.Drawing.Size(7220, 314);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 37;
			this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
//
// Browse_Blokada
//
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(615, 377);
			this.Controls.Add(this.TableBrowse_Blokada);
			this.Controls.Add(this.LabelSymbol);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 3);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_Blokada";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - Blokada";
			this.Click += new EventHandler(this.Browse_Blokada_Click);
			this.Shown += new EventHandler(this.Browse_Blokada_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		#endregion
	}
}
