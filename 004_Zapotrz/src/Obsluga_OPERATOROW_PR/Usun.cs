using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;
using KMPRuntime.Auth;

namespace Zapotrz.Obsluga_OPERATOROW_PR
{
	public class Usun
	{
		private const string format_v_Czy_kasowac_ = "X";
		private const string format_v_Warunek = "X";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public bool field_v_Czy_kasowac_;
		public bool isDirty_v_Czy_kasowac_;
		public bool field_v_Warunek;
		public bool isDirty_v_Warunek;
		[ParentProgram(false, true)]
		public OPERATOR parent;
		public TableOperator_1 tableOperator = new TableOperator_1();
		public DataEngine DataSourcetableOperator;
		public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
		private EventHandler updateHandler_v_Czy_kasowac_;
		private EventHandler updateHandler_v_Warunek;
		public event EventHandler eventUpdate_v_Czy_kasowac_
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { updateHandler_v_Czy_kasowac_ += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { updateHandler_v_Czy_kasowac_ -= value; }
		}
		public event EventHandler eventUpdate_v_Warunek
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { updateHandler_v_Warunek += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { updateHandler_v_Warunek -= value; }
		}
		
		public Usun()
		{
			RegisterFields();
		}
		
		public Usun(OPERATOR parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		public virtual string Formatv_Czy_kasowac_
		{
			get { return format_v_Czy_kasowac_; }
		}
		
		public virtual bool v_Czy_kasowac_
		{
			get { return this.field_v_Czy_kasowac_; } 
			set 
			{ 
				if (this.field_v_Czy_kasowac_ != value)
				{
					this.field_v_Czy_kasowac_ = value;
					isDirty_v_Czy_kasowac_ = true;
					
					if (updateHandler_v_Czy_kasowac_ != null)
					{
						updateHandler_v_Czy_kasowac_(this, null);
					}
				}
			}
		}
		
		public virtual string v_Czy_kasowac__String
		{
			get { return Language.Str(v_Czy_kasowac_, format_v_Czy_kasowac_); }
			set { v_Czy_kasowac_ = Language.ValBool(value, format_v_Czy_kasowac_, null, false); }
		}
		
		public virtual string Formatv_Warunek
		{
			get { return format_v_Warunek; }
		}
		
		public virtual bool v_Warunek
		{
			get { return this.field_v_Warunek; } 
			set 
			{ 
				if (this.field_v_Warunek != value)
				{
					this.field_v_Warunek = value;
					isDirty_v_Warunek = true;
					
					if (updateHandler_v_Warunek != null)
					{
						updateHandler_v_Warunek(this, null);
					}
				}
			}
		}
		
		public virtual string v_Warunek_String
		{
			get { return Language.Str(v_Warunek, format_v_Warunek); }
			set { v_Warunek = Language.ValBool(value, format_v_Warunek, null, false); }
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			
			tableOperator.RegisterProgram(reflect);
			tableOperator.RegisterNazwa(reflect);

			reflect.Register("v-Czy kasowac ?", null, typeof(bool),
				() => { return v_Czy_kasowac_; },
				delegate(object val){ v_Czy_kasowac_ = (bool) val; },
				delegate(object val){ field_v_Czy_kasowac_ = (bool) val; },
				() => { return isDirty_v_Czy_kasowac_; });

			reflect.Register("v-Warunek", null, typeof(bool),
				() => { return v_Warunek; },
				delegate(object val){ v_Warunek = (bool) val; },
				delegate(object val){ field_v_Warunek = (bool) val; },
				() => { return isDirty_v_Warunek; });
		}

		private void ResetDirty()
		{
			isDirty_v_Czy_kasowac_ = false;
			isDirty_v_Warunek = false;
			tableOperator.ResetDirty();
		}

		public static Usun Provide(OPERATOR parentControl)
		{
			return new Usun(parentControl);
		}
		
		private void TaskInitialize()
		{
			// True when the selected operator's name equals the logged-in user's name, compared
			// after trimming and upper-casing, so " jan " matches "JAN".
			v_Warunek = Strings.StrEquals(Strings.STrim(parent.tableOperator.Nazwa.Operator).ToUpper(), Strings.STrim(Users.User(0)).ToUpper());
			// Deleting yourself only shows the warning; v_Czy_kasowac_ keeps its false value, so
			// no delete happens and TaskFinalize does nothing.
			if (v_Warunek)
			{
				ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
				ProgiKomunikat_Plus_zabezp_.Run("KASUJESZ SAMEGO SIEBIE !!!", true);
			}
			
			if (!v_Warunek)
			{
				ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
				// The current v_Czy_kasowac_ (false on entry) goes in as the dialog's starting
				// answer, and the reply then replaces it.
				ProgiTN_decyzja.Run("Czy usunąć operatora " + Strings.STrim(parent.tableOperator.Nazwa.Operator) + " ?", v_Czy_kasowac_, false, true);
				v_Czy_kasowac_ = ProgiTN_decyzja.Odpowiedz;
			}
			
		}
		
		private void TaskFinalize()
		{
			// Only after a confirmed delete does the parent's parent get flagged as modified and
			// an Esc key get queued to leave the calling screen.
			if (v_Czy_kasowac_)
			{
				parent.parent.v_Modyfikacja = true;
				Keyboard.KeyPut(EventDefs.KeyEsc);
			}			
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableOperator.SetFields("id_num,Program,Nazwa");
			tableOperator.CreateTable();
			// Each "...MinOption = 1" switch drops its condition; otherwise rows must match the
			// parent's current Program and operator name exactly.
			tableOperator.SetWhereFilter("((@ProgramMinOption = 1) OR ((Program = @ProgramMin))) AND ((@NazwaMinOption = 1) OR ((Nazwa = @NazwaMin)))");
			tableOperator.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableOperator.GetKey(1, true));
			DataSourcetableOperator = tableOperator.GetSource();
			
			// Without a data source no options are bound, and DataInitialize then reports no rows,
			// so the loop in Run never executes.
			if (DataSourcetableOperator != null)
			{
				DataSourcetableOperator.AddOption("ProgramMin", tableOperator.PrepareProgram(parent.tableOperator.Program));
				DataSourcetableOperator.AddOption("ProgramMax", tableOperator.PrepareProgram(parent.tableOperator.Program));
				DataSourcetableOperator.AddOption("NazwaMin", tableOperator.PrepareNazwa(parent.tableOperator.Nazwa.Operator));
				DataSourcetableOperator.AddOption("NazwaMax", tableOperator.PrepareNazwa(parent.tableOperator.Nazwa.Operator));
				DataSourcetableOperator.InitSource();
			}
		}

		public virtual void Run()
		{
			// Mode 'M' is expected to make IsUpdateMode true, which is the branch where the
			// confirmed delete runs.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			
			// Each row is updated first and deleted only when v_Czy_kasowac_ was set by the
			// confirmation dialog.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				if (executionControl.IsCreateMode) tableOperator.Insert();
				
				if (executionControl.IsUpdateMode) 
				{tableOperator.Update();
				if (v_Czy_kasowac_)
				{
				tableOperator.Delete();
				}
				}
				if (executionControl.IsDeleteMode) tableOperator.Delete();
				executionControl.ApplicationEvents();
			}
			
			TaskFinalize();
			// Terminate comes before removing executionControl so child dialogs are torn down
			// while this task is still on the form stack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate()
		{
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
			CloseForm();
			DataSourcetableOperator = null;
			tableOperator.ResetIdentity();
		}
		
		public virtual void CloseForm()
		{
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool nextRow;
			// poolKeys starts true, so the OR never calls PoolEscKey, and after the first row has
			// loaded (CurrentDataRow no longer -1) the loop always stops; at most one row is
			// processed.
			bool poolKeys = true;
			poolKeys = poolKeys || Keyboard.PoolEscKey();
			var _tmpExpr = executionControl.CurrentDataRow;
			// CurrentDataRow is -1 only before the first row has been loaded in this run.
			if (_tmpExpr != -1)
			{
				if (poolKeys)
				{
				executionControl.DisableKeys = false;
				return false;
				}
			}
			
			nextRow = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (nextRow)
			{
				// Dirty flags are cleared after a row is read, so only changes made while
				// processing the row show up as dirty.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			// Outside create mode the row comes from the data source; a missing source or a
			// RowNumber past the end ends the loop.
			if (executionControl.IsCreateMode == false)
			{
				tableOperator.ResetIdentity();
				if (DataSourcetableOperator == null) return false;
				if (DataSourcetableOperator.HasRow(RowNumber) == false) return false;
				DataRowView DataRow = DataSourcetableOperator.ReadRow(RowNumber);
				tableOperator.ReadIdentity(DataRow);
				tableOperator.ReadProgram(DataRow);
				tableOperator.ReadNazwa(DataRow);
			}
			else
			{
				// In create mode no data is read; the key fields are blanked so Insert starts from
				// an empty record.
				tableOperator.ResetIdentity();
				tableOperator.Program = "";
				tableOperator.Nazwa.Operator = "";
			}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			// Keys go on to any open child dialogs; this task never consumes them itself.
			return false;
		}
	}
}
