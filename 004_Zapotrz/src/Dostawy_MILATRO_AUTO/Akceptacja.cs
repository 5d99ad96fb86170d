/*
 * Runs a batch pass that sets the acceptance flag on the delivery rows matching the parent's
 * current order, and optionally its invoice number. Run creates an ExecutionControl and pushes it
 * on FormStack, then InitDatabase builds a filtered query from the parent's current
 * tableDostawyBrutto values. RowLoadData then loads rows one by one, and each row gets
 * Par_Akceptacja copied in before being inserted, updated or deleted according to the current
 * mode. Terminate releases the data source, and the control is removed from FormStack last.
 */
using System;
using System.Data;
using System.Collections;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using System.Windows.Forms;
using System.Drawing.Printing;
using Zapotrz.Model;

namespace Zapotrz.Dostawy_MILATRO_AUTO
{
	public class Akceptacja
	{
		/// <summary>
		/// Holds the current row's columns; DataInitialize fills it from the query and
		/// RowInitialize overwrites its Akceptacja before each write.
		/// </summary>
		public TableDostawyBrutto tableDostawyBrutto = new TableDostawyBrutto();
		private const string format_Par_Akceptacja = "X";

		public ExecutionControl executionControl;

		public FieldStack reflect;
		/// <summary>
		/// The input flag written into every processed row; Run(bool?) sets it directly, so that
		/// path neither marks it dirty nor raises eventUpdate_Par_Akceptacja.
		/// </summary>
		public bool field_Par_Akceptacja;
		public bool isDirty_Par_Akceptacja;

		[ParentProgram(false, true)] public Dostawy_MILATRO_AUTO parent;

		public DataEngine DataSourcetableDostawyBrutto;

		#region Constructors

		public Akceptacja()
		{
			RegisterFields();
		}

		public Akceptacja(Dostawy_MILATRO_AUTO parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		#endregion Constructors

		#region Value Fields

		public virtual string FormatPar_Akceptacja { get { return format_Par_Akceptacja; } }

		public virtual bool Par_Akceptacja
		{ 
			get { return field_Par_Akceptacja; }
			// Only a real change marks the field dirty and raises the update event, so assigning
			// the same value twice fires nothing.
			set { if(field_Par_Akceptacja != value){field_Par_Akceptacja = value;isDirty_Par_Akceptacja = true;if(eventUpdate_Par_Akceptacja != null){eventUpdate_Par_Akceptacja(this, null);} } }
		}

		public virtual string Par_Akceptacja_String
		{ 
			get { return Language.Str(Par_Akceptacja, format_Par_Akceptacja); }
			// Parses text with the same "X" format the getter uses for output.
			set { Par_Akceptacja = Language.ValBool(value, format_Par_Akceptacja); }
		}

		public event EventHandler eventUpdate_Par_Akceptacja;

		#endregion value fields

		#region Field Registering

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
 			// Registers a getter, a setter through the property (dirty flag and event), a raw
 			// setter that skips both, and a dirty probe, in that order.
 			reflect.Register("Par Akceptacja", null, typeof(System.Boolean),
				delegate() { return Par_Akceptacja; },
				delegate(object val) { Par_Akceptacja = (bool)val; },
				delegate(object val) { field_Par_Akceptacja = (bool)val; },
				delegate() { return isDirty_Par_Akceptacja; }
			);

			// Only these four table columns are exposed through reflect, matching the four columns
			// DataInitialize reads.
			tableDostawyBrutto.RegisterRokZam(reflect);
			tableDostawyBrutto.RegisterNrZam(reflect);
			tableDostawyBrutto.RegisterNrFakturyNasz(reflect);
			tableDostawyBrutto.RegisterAkceptacja(reflect);
		}

		private void ResetDirty()
		{
			isDirty_Par_Akceptacja = false;
			tableDostawyBrutto.ResetDirty();
		}

		#endregion Field Registering

		#region Task initialization

		// Inicjalizuje task podprogramem
		public static Akceptacja Provide(Dostawy_MILATRO_AUTO parentControl)
		{
			return new Akceptacja(parentControl);
		}

		#endregion task initialization

		#region Row Inicialization

		private void RowInitialize()
		{
			// Every loaded row is stamped with the parameter value, whatever it held, before the
			// mode-specific write in Run.
			tableDostawyBrutto.Akceptacja = Par_Akceptacja;
		}

		private void InitDatabase()
		{
			// Relies on executionControl having been created in Run first; calling this earlier
			// would fail on a null reference.
			this.executionControl.RestoreCurrentMode();

			tableDostawyBrutto.SetFields("RokZam,NrZam,NrFakturyNasz,Akceptacja,Symat,NrFakturyDost");

			tableDostawyBrutto.CreateTable();

			// Rows must match the parent's order year and number; the invoice-number test is
			// skipped whenever @NrFakturyNaszMinOption equals 1.
			tableDostawyBrutto.SetWhereFilter("(RokZam = @RokZamMin) AND (NrZam = @NrZamMin) AND ((@NrFakturyNaszMinOption = 1) OR ((NrFakturyNasz = @NrFakturyNaszMin)))");
			// Uses a custom sort when one is set, otherwise the table key GetKey(4, true).
			tableDostawyBrutto.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDostawyBrutto.GetKey(4, true));

			DataSourcetableDostawyBrutto = tableDostawyBrutto.GetSource();
			if(DataSourcetableDostawyBrutto != null)
			{
				// Parameter values come from the parent's current row, so the parent must be
				// positioned on the target order before Run; the int values are cast to decimal
				// for PrepareRokZam/PrepareNrZam.
				DataSourcetableDostawyBrutto.AddQuery("RokZamMin", tableDostawyBrutto.PrepareRokZam((decimal)parent.tableDostawyBrutto.RokZam.Rok));
				DataSourcetableDostawyBrutto.AddQuery("RokZamMax", tableDostawyBrutto.PrepareRokZam((decimal)parent.tableDostawyBrutto.RokZam.Rok));
				DataSourcetableDostawyBrutto.AddQuery("NrZamMin", tableDostawyBrutto.PrepareNrZam((decimal)parent.tableDostawyBrutto.NrZam));
				DataSourcetableDostawyBrutto.AddQuery("NrZamMax", tableDostawyBrutto.PrepareNrZam((decimal)parent.tableDostawyBrutto.NrZam));
				// The invoice number goes in through AddOption, not AddQuery, unlike the year and
				// order number.
				DataSourcetableDostawyBrutto.AddOption("NrFakturyNaszMin", tableDostawyBrutto.PrepareNrFakturyNasz(parent.tableDostawyBrutto.NrFakturyNasz));
				DataSourcetableDostawyBrutto.AddOption("NrFakturyNaszMax", tableDostawyBrutto.PrepareNrFakturyNasz(parent.tableDostawyBrutto.NrFakturyNasz));

				DataSourcetableDostawyBrutto.InitSource();
			}
	
		}

		#endregion Row Inicialization

		#region Task execution

		virtual public void Run()
		{
			// The control must exist before InitDatabase and RowLoadData, which both read it.
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);

			InitDatabase();

			// The loop ends when RowLoadData returns false: no source, no row at index i, or Esc
			// after a row has been loaded.
			for(int i = 0; RowLoadData(i); i++)
			{
				RowInitialize();

				if(executionControl.IsCreateMode)
				{
					tableDostawyBrutto.Insert();
				}
				if(executionControl.IsUpdateMode)
				{
					tableDostawyBrutto.Update();
				}
				if(executionControl.IsDeleteMode)
				{
					tableDostawyBrutto.Delete();
				}

				// Lets pending UI events run between rows, which is also where an Esc press can
				// arrive for the next PoolEscKey.
				executionControl.ApplicationEvents();
			}

			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}


		#endregion task execution

		#region Typed Run Overloads

		virtual public void Run (bool? ParamPar_Akceptacja)
		{
			if(ParamPar_Akceptacja != null){field_Par_Akceptacja = ParamPar_Akceptacja.Value;}
			Run();

		}

		#endregion

		#region Task termination

		virtual public void Terminate()
		{

			CloseForm();

			DataSourcetableDostawyBrutto = null;
			// Clears the table's identity so a later Run does not start from the last processed
			// row.
			tableDostawyBrutto.ResetIdentity();
		}

		virtual public void CloseForm()
		{

		}
		#endregion task termination

		#region RowLoadData

		virtual public bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			bool result;
			bool termKeyPressed = false;

			termKeyPressed = termKeyPressed || Keyboard.PoolEscKey();

			// Esc is honoured only once CurrentDataRow is no longer -1; while it is -1, the row is
			// always loaded.
			if(executionControl.CurrentDataRow != -1)
			{
				if(termKeyPressed)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			result = DataInitialize(RowNumber);
			// Recorded even when no row was found, so a later call sees the index of the last
			// attempt.
			executionControl.CurrentDataRow = RowNumber;

			if(result)
			{
				// Dirty flags are cleared after loading, so only changes made after this point
				// count as dirty; keys are re-enabled on both exits.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;;
			}
		}

		private bool DataInitialize(int RowNumber)
		{
			// Outside create mode, rows come from the query; a null source or a missing index
			// returns false and ends Run's loop.
			if(!executionControl.IsCreateMode)
			{
				tableDostawyBrutto.ResetIdentity();

				if(DataSourcetableDostawyBrutto == null){return false;}
				if(!DataSourcetableDostawyBrutto.HasRow(RowNumber)){return false;}

				DataRowView row = DataSourcetableDostawyBrutto.ReadRow(RowNumber);
				tableDostawyBrutto.ReadIdentity(row);

				tableDostawyBrutto.ReadRokZam(row);
				tableDostawyBrutto.ReadNrZam(row);
				tableDostawyBrutto.ReadNrFakturyNasz(row);
				tableDostawyBrutto.ReadAkceptacja(row);

			}
			else
			{
				// In create mode, the columns are reset to defaults and true is returned every
				// time, so only Esc stops Run's loop.
				tableDostawyBrutto.ResetIdentity();
				tableDostawyBrutto.RokZam.Rok = default(int);
				tableDostawyBrutto.NrZam = default(int);
				tableDostawyBrutto.NrFakturyNasz = "";
				tableDostawyBrutto.Akceptacja = false;

			}
			return true;
		}
		#endregion RowLoadData

		#region ProcessKeys

		virtual public bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
		#endregion ProcessKeys
	}
}
