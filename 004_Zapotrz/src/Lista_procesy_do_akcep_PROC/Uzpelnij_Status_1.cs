/*
 * Walks every ROB table row, with no filter. For each one it sets Log_1 to whether the register
 * holds an entry with status 99 for that row's year and request number. Run loads rows through
 * RowLoadData and DataInitialize. RowInitialize then runs a fresh Sprw_1 child, which reads N1 and
 * N2 from this task's current row and writes its answer into v_Jest_ze_statusem_99. That value is
 * copied to Log_1 before the row is inserted, updated or deleted according to the current mode.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

namespace Zapotrz.Lista_procesy_do_akcep_PROC
{
	public class Uzpelnij_Status_1
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Picture used to format and parse the flag as text.
		/// </summary>
		private const string format_v_Jest_ze_statusem_99 = "X";
		public bool field_v_Jest_ze_statusem_99;
		public bool isDirty_v_Jest_ze_statusem_99;

		[ParentProgram(false, true)]
		public TwUprawDoPodpisu parent;
		public DataEngine DataSourcetableROB_Ogolny_z_Typem;

		public Zapotrz.Model.TableROB_Ogolny_z_Typem tableROB_Ogolny_z_Typem = new Zapotrz.Model.TableROB_Ogolny_z_Typem();
		public Sprw_1 TaskSprw_1;

		public Uzpelnij_Status_1()
		{
			RegisterFields();
		}
		public Uzpelnij_Status_1(TwUprawDoPodpisu parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual string Formatv_Jest_ze_statusem_99
		{
			get { return format_v_Jest_ze_statusem_99; }
		}

		/// <summary>
		/// The setter acts only on a real change: it stores the value, marks it dirty and raises
		/// the update event. Assigning the same value does nothing.
		/// </summary>
		public virtual bool v_Jest_ze_statusem_99
		{
			get
			{
				return field_v_Jest_ze_statusem_99;
			}
			set
			{
				if (field_v_Jest_ze_statusem_99 != value)
				{
					field_v_Jest_ze_statusem_99 = value;
					isDirty_v_Jest_ze_statusem_99 = true;
					updateHandler_v_Jest_ze_statusem_99?.Invoke(this, null);
				}
			}
		}

		/// <summary>
		/// Text view of the flag, converted with the "X" picture both ways; setting it goes through
		/// the property, so dirty tracking and the event still apply.
		/// </summary>
		public virtual string v_Jest_ze_statusem_99_String
		{
			get { return Language.Str(v_Jest_ze_statusem_99, format_v_Jest_ze_statusem_99); }
			set { v_Jest_ze_statusem_99 = Language.ValBool(value, format_v_Jest_ze_statusem_99); }
		}

		private EventHandler updateHandler_v_Jest_ze_statusem_99;
		public event EventHandler eventUpdate_v_Jest_ze_statusem_99
		{
			add { updateHandler_v_Jest_ze_statusem_99 += value; }
			remove { updateHandler_v_Jest_ze_statusem_99 -= value; }
		}


		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableROB_Ogolny_z_Typem.RegisterN1(reflect);
			tableROB_Ogolny_z_Typem.RegisterN2(reflect);
			tableROB_Ogolny_z_Typem.RegisterLog_1(reflect);
			// Registers the flag under its display name with four delegates. One is a getter and
			// one a setter that goes through the property. One is a raw setter that writes the
			// backing field without marking dirty or raising the event, and one is a dirty check.
			reflect.Register(
				"v-Jest ze statusem 99",
				null,
				typeof(bool),
				delegate { return (object)v_Jest_ze_statusem_99; },
				delegate (object val) { v_Jest_ze_statusem_99 = (bool)val; },
				delegate (object val) { field_v_Jest_ze_statusem_99 = (bool)val; },
				delegate { return isDirty_v_Jest_ze_statusem_99; });
		}

		/// <summary>
		/// Called on every RowLoadData exit, so dirty marks cover only changes made after the row
		/// was loaded.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_Jest_ze_statusem_99 = false;
			tableROB_Ogolny_z_Typem.ResetDirty();
		}

		public static Uzpelnij_Status_1 Provide(TwUprawDoPodpisu parentControl)
		{
			return new Uzpelnij_Status_1(parentControl);
		}

		private void RowInitialize()
		{
			// A new child is created for every row; TaskSprw_1 keeps only the latest, and
			// Terminate, CloseForm and ProcessKeys forward to it.
			TaskSprw_1 = Sprw_1.Provide(this);
			TaskSprw_1.Run();
			// Copies the child's result; for example, it is true if any register row with this
			// row's N1 and N2 had Status_R 99.
			tableROB_Ogolny_z_Typem.Log_1 = v_Jest_ze_statusem_99;
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableROB_Ogolny_z_Typem.SetFields("id_num,N1,N2,Log1");
			tableROB_Ogolny_z_Typem.CreateTable();
			// Empty filter, so every ROB row is visited.
			tableROB_Ogolny_z_Typem.SetWhereFilter("");
			tableROB_Ogolny_z_Typem.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Ogolny_z_Typem.GetKey(1));
			DataSourcetableROB_Ogolny_z_Typem = tableROB_Ogolny_z_Typem.GetSource();
			if (DataSourcetableROB_Ogolny_z_Typem != null) DataSourcetableROB_Ogolny_z_Typem.InitSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				if (executionControl.IsCreateMode) tableROB_Ogolny_z_Typem.Insert();
				if (executionControl.IsUpdateMode) tableROB_Ogolny_z_Typem.Update();
				if (executionControl.IsDeleteMode) tableROB_Ogolny_z_Typem.Delete();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			// Only the child from the last row is terminated here; each earlier child already ran
			// Terminate at the end of its own Run.
			if (TaskSprw_1 != null) TaskSprw_1.Terminate();
			CloseForm();
			DataSourcetableROB_Ogolny_z_Typem = null;
			tableROB_Ogolny_z_Typem.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (TaskSprw_1 != null) TaskSprw_1.CloseForm();
		}

		/// <summary>
		/// Same end rule as Sprw_1: no row at RowNumber, or a pressed Esc, ends the loop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool dataOK = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool endOfData = false;
			endOfData = endOfData || Keyboard.PoolEscKey();
			if (dataOK && !endOfData)
			{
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
			// In create mode the buffer is zeroed instead of read, and true is returned.
			if (!executionControl.IsCreateMode)
			{
				tableROB_Ogolny_z_Typem.ResetIdentity();
				if (DataSourcetableROB_Ogolny_z_Typem == null) return false;
				if (!DataSourcetableROB_Ogolny_z_Typem.HasRow(RowNumber)) return false;
				var row = DataSourcetableROB_Ogolny_z_Typem.ReadRow(RowNumber);
				tableROB_Ogolny_z_Typem.ReadIdentity(row);
				tableROB_Ogolny_z_Typem.ReadN1(row);
				tableROB_Ogolny_z_Typem.ReadN2(row);
				tableROB_Ogolny_z_Typem.ReadLog_1(row);
			} else
			{
				tableROB_Ogolny_z_Typem.ResetIdentity();
				tableROB_Ogolny_z_Typem.N1.Obroty = 0;
				tableROB_Ogolny_z_Typem.N2.Obroty = 0;
				tableROB_Ogolny_z_Typem.Log_1 = false;
			}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskSprw_1 != null) TaskSprw_1.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
