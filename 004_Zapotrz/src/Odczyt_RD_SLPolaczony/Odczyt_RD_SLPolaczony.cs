/*
 * Reads the first parameter row matching the prepared symbol GRUPASLPOLACZONY and returns its Znak
 * through RET_RdAnalityk, or an empty string when no row matches. Run puts an ExecutionControl on
 * FormStack and calls InitDatabase to build the filtered, ordered source. RowLoadData then drives
 * DataInitialize, which fills tableParametryLink2 and the v_Jest flag from that row. RowInitialize
 * turns v_Jest and Znak into the result. Fields are registered by name with a FieldStack, each
 * with a getter, a tracked setter, a raw setter and a dirty check, and ResetDirty clears those
 * flags after each load.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;
using KMPRuntime.Database;

using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Odczyt_RD_SLPolaczony
{
	public class Odczyt_RD_SLPolaczony
	{
		private const string format_v_Jest = "X";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public bool field_v_Jest;
		/// <summary>
		/// Set by the v_Jest setter on a real change and cleared by ResetDirty; the registered
		/// dirty check reads it.
		/// </summary>
		public bool isDirty_v_Jest;
		[KMPRuntime.Attribute.ParentProgram (true, true)]
		public object parent;
		private DataEngine DataSource2tableParametry;
		/// <summary>
		/// Raised by the v_Jest setter only when the value actually changes, with null event args.
		/// </summary>
		private event EventHandler updateHandler_v_Jest;
		public Zapotrz.Model.TableParametry tableParametryLink2 = new Zapotrz.Model.TableParametry ();
		private Zapotrz.Model.DataRD_analityk_P data_RET_RdAnalityk = new Zapotrz.Model.DataRD_analityk_P ();
		
		public Odczyt_RD_SLPolaczony ()
		{
			RegisterFields ();
		}
		
		public Odczyt_RD_SLPolaczony (object parentControl)
		{
			parent = parentControl;
			RegisterFields ();
		}
		
		/// <summary>
		/// Holds the result: Run(string) seeds its raw field and RowInitialize overwrites
		/// RD_analityk_P, so a caller reads the output here after Run returns.
		/// </summary>
		public virtual Zapotrz.Model.DataRD_analityk_P RET_RdAnalityk
		{
			get {
				return data_RET_RdAnalityk;
			}
		}
		
		public virtual string Formatv_Jest
		{
			get {
				return format_v_Jest;
			}
		}
		
		public virtual bool v_Jest
		{
			get {
				return field_v_Jest;
			}
			set {
				// Assigning the current value again does nothing: writing false over false leaves
				// isDirty_v_Jest as it was and raises no event.
				if (field_v_Jest != value)
				{
					field_v_Jest = value;
					isDirty_v_Jest = true;
					if (updateHandler_v_Jest != null)
					{
						updateHandler_v_Jest (this, null);
					}
				}
			}
		}
		
		public virtual string v_Jest_String
		{
			get {
				// Both directions use format_v_Jest, so text written by the setter reads back the
				// same way through the getter.
				return	Language.Str (v_Jest, format_v_Jest);
			}
			set {
				v_Jest = Language.ValBool (value, format_v_Jest, null, false);
			}
		}
		
		public event EventHandler eventUpdate_v_Jest
		{
			// Synchronized instance accessors lock on this object while a handler is combined into
			// or removed from the list.
			[MethodImpl (MethodImplOptions.Synchronized)]
			add {
				updateHandler_v_Jest += value;
			}
			[MethodImpl (MethodImplOptions.Synchronized)]
			remove {
				updateHandler_v_Jest -= value;
			}
		}
		
		private void RegisterFields ()
		{
			reflect = new FieldStack (this, true);
			data_RET_RdAnalityk.Register (reflect, "RET RdAnalityk");
			tableParametryLink2.RegisterSymbol (reflect);
			tableParametryLink2.RegisterZnak (reflect);
			// The third delegate writes the field directly, skipping the dirty flag and the update
			// event; the last one reports the dirty state.
			reflect.Register ("v-Jest", null, typeof(bool), () => v_Jest, delegate(object val) {
				v_Jest = (bool)val;
			}, delegate(object val) {
				field_v_Jest = (bool)val;
			}, () => isDirty_v_Jest);
		}
		
		private void ResetDirty ()
		{
			RET_RdAnalityk.isDirty_RD_analityk_P = false;
			isDirty_v_Jest = false;
			tableParametryLink2.ResetDirty ();
		}
		
		public static Odczyt_RD_SLPolaczony Provide (object parentControl)
		{
			return new Odczyt_RD_SLPolaczony (parentControl);
		}
		
		/// <summary>
		/// Runs after DataInitialize: a found row copies its Znak into the result, otherwise the
		/// result is set to an empty string, so an earlier value is not left behind.
		/// </summary>
		private void RowInitialize ()
		{
			if (v_Jest)
				RET_RdAnalityk.RD_analityk_P = tableParametryLink2.Znak;
			if (!(v_Jest))
				RET_RdAnalityk.RD_analityk_P = "";
		}
		
		private void InitDatabase ()
		{
			// Must run before DataInitialize, because the WHERE filter names @SymbolMin and
			// DataInitialize supplies that value before reinitialising the source.
			tableParametryLink2.SetFields ("Symbol,Znak,STAN");
			tableParametryLink2.CreateTable ();
			tableParametryLink2.SetWhereFilter ("(Symbol = @SymbolMin)");
			tableParametryLink2.SetOrder (tableParametryLink2.GetKey (2, true));
			DataSource2tableParametry = tableParametryLink2.GetSource ();
		}
		
		public virtual void Run ()
		{
			executionControl = new ExecutionControl ('M', true, true, true, true);
			FormStack.Stack.Add (executionControl);
			InitDatabase ();
			// DataInitialize always returns true, and the second call finds CurrentDataRow already
			// set and returns false, so the body runs at most once.
			for (int RowNumber=0; RowLoadData (RowNumber); RowNumber++)
			{
				RowInitialize ();
				if (executionControl.IsCreateMode)
					tableParametryLink2.Update ();
				if (executionControl.IsUpdateMode)
					tableParametryLink2.Update ();
				if (executionControl.IsDeleteMode)
					tableParametryLink2.Update ();
				executionControl.ApplicationEvents ();
			}
			Terminate ();
			FormStack.Stack.Remove (executionControl);
		}
		
		public virtual void Run (string ParamRET_RdAnalityk)
		{
			// Writes the raw field, so the seeded value is neither marked dirty nor announced;
			// ZeroStr applies the result's format to it.
			RET_RdAnalityk.field_RD_analityk_P = Language.ZeroStr (ParamRET_RdAnalityk, RET_RdAnalityk.FormatRD_analityk_P);
			Run ();
		}
		
		public virtual void Terminate ()
		{
			CloseForm ();
			// With the source dropped, a later DataInitialize skips the query and row read until
			// InitDatabase creates a new source.
			DataSource2tableParametry = null;
			tableParametryLink2.ResetIdentity ();
		}
		
		public virtual void CloseForm ()
		{
		}
	 	
		public virtual bool RowLoadData (int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool doneInitialize;
			bool doneCheck;
			// Once a row number has been recorded, loading ends here: keys are re-enabled and
			// false stops the loop in Run.
			if (executionControl.CurrentDataRow != -1)
			{
				doneCheck = true;
				if (doneCheck)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			doneInitialize = DataInitialize (RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			doneCheck = true;
			if (doneInitialize && doneCheck)
			{
				// Clearing the dirty flags after the load keeps values read from the table from
				// counting as changes.
				ResetDirty ();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				ResetDirty ();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		private bool DataInitialize (int RowNumber)
		{
			tableParametryLink2.ResetIdentity ();
			if (DataSource2tableParametry != null)
			{
				// Both parameters get the same prepared symbol; only @SymbolMin appears in the
				// filter set by InitDatabase.
				DataSource2tableParametry.AddQuery ("SymbolMin", tableParametryLink2.PrepareSymbol ("GRUPASLPOLACZONY"));
				DataSource2tableParametry.AddQuery ("SymbolMax", tableParametryLink2.PrepareSymbol ("GRUPASLPOLACZONY"));
				DataSource2tableParametry.ReinitSource ();
			}
			if (DataSource2tableParametry != null)
			{
				// Only row 0 is read and further matches are ignored, so the key order set in
				// InitDatabase decides which row is used.
				if (DataSource2tableParametry.HasRow (0))
				{
					DataRowView drvDataSource2tableParametry = DataSource2tableParametry.ReadRow (0);
					tableParametryLink2.ReadIdentity (drvDataSource2tableParametry);
					tableParametryLink2.ReadSymbol (drvDataSource2tableParametry);
					tableParametryLink2.ReadZnak (drvDataSource2tableParametry);
					v_Jest = true;
				}
				else
				{
					// With no match, identity, Symbol and Znak are cleared and v_Jest becomes
					// false, which RowInitialize turns into an empty result.
					tableParametryLink2.ResetIdentity ();
					tableParametryLink2.Symbol = "";
					tableParametryLink2.Znak = "";
					v_Jest = false;
				}
			}
			return true;
		}
		
		public virtual bool ProcessKeys (bool sendKeyBack)
		{
			return false;
		}
	}
}
