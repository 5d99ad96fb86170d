/*
 * Works through every row of the ROB_Ogolny_z_Typem table and, for each one, runs a Sprw child
 * task. The child looks up register items matching the row's N1 and N2 values. It reports back
 * through two shared variables: a flag set when any item has status 99, and a space-separated list
 * of those items' LpZap numbers. RowInitialize copies the flag into Log_1 and, when it is set, a
 * slice of the list into A2. The row is then inserted, updated or deleted, depending on the active
 * execution mode. Run must be the entry point, because it creates the executionControl that every
 * other step reads.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Collections;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace Zapotrz.TW_ListaDoAkceptacji_PROC
{
	/// <summary>
	/// Table: ROB_Ogolny_z_Typem
	/// Application Class = Uzpelnij_Status
	/// </summary>
	public class Uzpelnij_Status
	{
		/// <summary>
		/// Set only in Run, so InitDatabase, RowLoadData and DataInitialize throw if they are
		/// called before Run.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;

		/// <summary>
		/// Built in RegisterFields from both constructors, so it is ready before Run starts.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;

		private const string format_v_Jest_ze_statusem_99 = "X";

		public bool field_v_Jest_ze_statusem_99;

		public bool isDirty_v_Jest_ze_statusem_99;

		public Zapotrz.Model.TableROB_Ogolny_z_Typem tableROB_Ogolny_z_Typem = new Zapotrz.Model.TableROB_Ogolny_z_Typem();

		private const string format_v_pozycje_ze_statusem_99 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		/// <summary>
		/// Starts as ZeroStr of an empty string against the 50-character format, which is the same
		/// normalisation the setter applies.
		/// </summary>
		public string field_v_pozycje_ze_statusem_99 = KMPRuntime.Lang.Language.ZeroStr("", format_v_pozycje_ze_statusem_99);

		public bool isDirty_v_pozycje_ze_statusem_99;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Zapotrz.TW_ListaDoAkceptacji_PROC.TwRob parent;

		public KMPRuntime.Database.DataEngine DataSourcetableROB_Ogolny_z_Typem;

		/// <summary>
		/// Replaced by a new child on every row. After the loop it holds the last row's child, or
		/// null if no row was processed.
		/// </summary>
		public Zapotrz.TW_ListaDoAkceptacji_PROC.Sprw TaskSprw;

		private System.EventHandler handlerUpdate_v_Jest_ze_statusem_99;

		private System.EventHandler handlerUpdate_v_pozycje_ze_statusem_99;

		public Uzpelnij_Status()
		{
			this.RegisterFields();
		}

		public Uzpelnij_Status(Zapotrz.TW_ListaDoAkceptacji_PROC.TwRob parentControl)
		{
			this.parent = parentControl;
			this.RegisterFields();
		}

		public virtual string Formatv_Jest_ze_statusem_99
		{
			get
			{
				return format_v_Jest_ze_statusem_99;
			}
		}

		public virtual bool v_Jest_ze_statusem_99
		{
			get
			{
				return this.field_v_Jest_ze_statusem_99;
			}
			set
			{
				// Dirty state and the update event fire only on a real change, so assigning the
				// same value twice raises one event.
				if (this.field_v_Jest_ze_statusem_99 != value)
				{
					this.field_v_Jest_ze_statusem_99 = value;
					this.isDirty_v_Jest_ze_statusem_99 = true;


					if (this.handlerUpdate_v_Jest_ze_statusem_99 != null)
					{
						this.handlerUpdate_v_Jest_ze_statusem_99(this, null);
					}
				}
			}
		}

		public virtual string v_Jest_ze_statusem_99_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(this.v_Jest_ze_statusem_99, format_v_Jest_ze_statusem_99);
			}
			set
			{
				v_Jest_ze_statusem_99 = KMPRuntime.Lang.Language.ValBool(value, format_v_Jest_ze_statusem_99, null, false);
			}
		}

		public virtual string Formatv_pozycje_ze_statusem_99
		{
			get
			{
				return format_v_pozycje_ze_statusem_99;
			}
		}

		public virtual string v_pozycje_ze_statusem_99
		{
			get
			{
				return this.field_v_pozycje_ze_statusem_99;
			}
			set
			{
				// The comparison uses the normalised value, so an input that normalises to the
				// current value counts as no change.
				if (this.field_v_pozycje_ze_statusem_99 != KMPRuntime.Lang.Language.ZeroStr(value, format_v_pozycje_ze_statusem_99))
				{
					this.field_v_pozycje_ze_statusem_99 = KMPRuntime.Lang.Language.ZeroStr(value, format_v_pozycje_ze_statusem_99);
					this.isDirty_v_pozycje_ze_statusem_99 = true;


					if (this.handlerUpdate_v_pozycje_ze_statusem_99 != null)
					{
						this.handlerUpdate_v_pozycje_ze_statusem_99(this, null);
					}
				}
			}
		}

		public event System.EventHandler eventUpdate_v_Jest_ze_statusem_99
		{
			// Synchronized locks on this instance, so concurrent subscribe and unsubscribe calls
			// cannot lose a handler.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.handlerUpdate_v_Jest_ze_statusem_99 = (System.EventHandler)System.Delegate.Combine(this.handlerUpdate_v_Jest_ze_statusem_99, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.handlerUpdate_v_Jest_ze_statusem_99 = (System.EventHandler)System.Delegate.Remove(this.handlerUpdate_v_Jest_ze_statusem_99, value);
			}
		}

		public event System.EventHandler eventUpdate_v_pozycje_ze_statusem_99
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.handlerUpdate_v_pozycje_ze_statusem_99 = (System.EventHandler)System.Delegate.Combine(this.handlerUpdate_v_pozycje_ze_statusem_99, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.handlerUpdate_v_pozycje_ze_statusem_99 = (System.EventHandler)System.Delegate.Remove(this.handlerUpdate_v_pozycje_ze_statusem_99, value);
			}
		}

		private void RegisterFields()
		{
			this.reflect = new KMPRuntime.Lang.FieldStack(this, false);

			this.tableROB_Ogolny_z_Typem.RegisterN1(this.reflect);
			this.tableROB_Ogolny_z_Typem.RegisterN2(this.reflect);
			this.tableROB_Ogolny_z_Typem.RegisterLog_1(this.reflect);
			this.tableROB_Ogolny_z_Typem.RegisterA2(this.reflect);

			// The first setter goes through the property and can raise the update event. The
			// second writes the backing field directly, without dirty state or event.
			this.reflect.Register
			(
				"v-Jest ze statusem 99",
				null,
				typeof(bool),
				() => v_Jest_ze_statusem_99,
				val => v_Jest_ze_statusem_99 = ((bool)val),
				val => field_v_Jest_ze_statusem_99 = ((bool)val),
				() => isDirty_v_Jest_ze_statusem_99
			);

			this.reflect.Register
			(
				"v-pozycje ze statusem 99",
				null,
				typeof(string),
				() => v_pozycje_ze_statusem_99,
				val => v_pozycje_ze_statusem_99 = ((string)val),
				val => field_v_pozycje_ze_statusem_99 = ((string)val),
				() => isDirty_v_pozycje_ze_statusem_99
			);

		}

		/// <summary>
		/// Runs after every row load, whether or not it succeeds, so each row starts with all dirty
		/// flags cleared.
		/// </summary>
		private void ResetDirty()
		{
			this.isDirty_v_Jest_ze_statusem_99 = false;

			this.isDirty_v_pozycje_ze_statusem_99 = false;

			this.tableROB_Ogolny_z_Typem.ResetDirty();
		}

		public static Zapotrz.TW_ListaDoAkceptacji_PROC.Uzpelnij_Status Provide( Zapotrz.TW_ListaDoAkceptacji_PROC.TwRob parentControl)
		{
			return new Zapotrz.TW_ListaDoAkceptacji_PROC.Uzpelnij_Status( parentControl);
		}

		/// <summary>
		/// DataInitialize must have read N1 and N2 before this runs, because the child's query
		/// parameters come from them. Sprw resets both shared variables at its start, so one row's
		/// result never carries into the next.
		/// </summary>
		private void RowInitialize()
		{
			TaskSprw = Zapotrz.TW_ListaDoAkceptacji_PROC.Sprw.Provide(this);
			TaskSprw.Run();
			// Log_1 is overwritten on every row. For example, if the child finds items 3 and 7
			// with status 99, Log_1 becomes true.
			this.tableROB_Ogolny_z_Typem.Log_1 = this.v_Jest_ze_statusem_99;
			if (this.v_Jest_ze_statusem_99)
			{
				// A2 is written only when the flag is set, so rows with no status-99 items keep
				// the A2 value that was read.
				this.tableROB_Ogolny_z_Typem.A2 = KMPRuntime.Lang.Strings.SSubstring(this.v_pozycje_ze_statusem_99, 1, 15);
			}
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();

			this.tableROB_Ogolny_z_Typem.SetFields("id_num,N1,N2,Log1,A2");

			this.tableROB_Ogolny_z_Typem.CreateTable();

			// An empty filter applies no condition, so every table row is selected.
			this.tableROB_Ogolny_z_Typem.SetWhereFilter
			(
				""
			);

			this.tableROB_Ogolny_z_Typem.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : this.tableROB_Ogolny_z_Typem.GetKey(1, true));

			this.DataSourcetableROB_Ogolny_z_Typem = this.tableROB_Ogolny_z_Typem.GetSource();
			// When no source is available, DataInitialize returns false for row 0 outside create
			// mode, and the loop body never runs.
			if (this.DataSourcetableROB_Ogolny_z_Typem != null)
			{
				this.DataSourcetableROB_Ogolny_z_Typem.InitSource();
			}

		}

		public virtual void Run()
		{
			// The arguments are forwarded unchanged; only the 'M' mode character differs from the
			// child's.
			executionControl =  new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

			InitDatabase();

			// Outside create mode the loop ends at the first missing row. In create mode
			// DataInitialize always returns true, so only Esc ends the loop.
			for (int RowCounter = 0; this.RowLoadData(RowCounter); RowCounter++)
			{
				this.RowInitialize();

				if (executionControl.IsCreateMode)
				{
					this.tableROB_Ogolny_z_Typem.Insert();
				}

				if (executionControl.IsUpdateMode)
				{
					this.tableROB_Ogolny_z_Typem.Update();
				}

				if (executionControl.IsDeleteMode)
				{
					this.tableROB_Ogolny_z_Typem.Delete();
				}

				executionControl.ApplicationEvents();

			}

			// Terminate runs before the control is popped from the form stack, so cleanup still
			// sees it as current.
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			// Null when the loop body never ran.
			if ((TaskSprw != null))
			{
				TaskSprw.Terminate();
			}

			this.CloseForm();
			this.DataSourcetableROB_Ogolny_z_Typem = null;
			this.tableROB_Ogolny_z_Typem.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if ((TaskSprw != null))
			{
				TaskSprw.CloseForm();
			}

		}
// RowSave unnecessary

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row loads. Both return paths clear dirty state and
			// re-enable the keys.
			executionControl.DisableKeys = true;

			bool OK_And_Data_Initialized = this.DataInitialize(RowNumber);

			// Set even when the load fails, so it can point one past the last existing row.
			executionControl.CurrentDataRow = RowNumber;

			bool Escape_Pressed = false;

			// Esc is polled after each load. A press stops the loop even when a row was read.
			Escape_Pressed = Escape_Pressed || KMPRuntime.Lang.Keyboard.PoolEscKey();

			if (OK_And_Data_Initialized && ! Escape_Pressed)
			{
				this.ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}

			this.ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			// Outside create mode the row is read by index. This returns false when there is no
			// source or the index is past the last row.
			if (!executionControl.IsCreateMode)
			{
				this.tableROB_Ogolny_z_Typem.ResetIdentity();

				if ((this.DataSourcetableROB_Ogolny_z_Typem == null))
				{
					return false;
				}

				if (!this.DataSourcetableROB_Ogolny_z_Typem.HasRow(RowNumber))
				{
					return false;
				}

				DataRowView DataRow = this.DataSourcetableROB_Ogolny_z_Typem.ReadRow(RowNumber);

				this.tableROB_Ogolny_z_Typem.ReadIdentity(DataRow);
				this.tableROB_Ogolny_z_Typem.ReadN1(DataRow);
				this.tableROB_Ogolny_z_Typem.ReadN2(DataRow);
				this.tableROB_Ogolny_z_Typem.ReadLog_1(DataRow);
				this.tableROB_Ogolny_z_Typem.ReadA2(DataRow);
			}
			else
			{
				// Create mode resets the fields to zero, false and an empty string, and then
				// returns true.
				this.tableROB_Ogolny_z_Typem.ResetIdentity();
				this.tableROB_Ogolny_z_Typem.N1.Obroty = 0;
				this.tableROB_Ogolny_z_Typem.N2.Obroty = 0;
				this.tableROB_Ogolny_z_Typem.Log_1 = false;
				this.tableROB_Ogolny_z_Typem.A2 = "";
			}
			return true;
		}

		/// <summary>
		/// The child's result is discarded, and this always reports false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{

			if (TaskSprw != null)
			{
				TaskSprw.ProcessKeys(sendKeyBack);
			}

			return false;
		}


	}
}
