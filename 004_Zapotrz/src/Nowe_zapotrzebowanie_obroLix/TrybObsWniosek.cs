/*
 * Sets the handling mode of every ROB_Zapotrzebowania row to "W" and records the same value in
 * v_tryb_obslugi on an ancestor three levels up. TaskInitialize sets the ancestor value once.
 * InitDatabase opens the source over id_num and TrybObslugi, ordered by key 1 or by a custom sort.
 * Run then loads each row by index, overwrites TrybObslugi in RowInitialize, and writes it back
 * through Insert, Update or Delete according to the mode. The loop stops when the rows run out or
 * Keyboard.PoolEscKey returns true.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Language = KMPRuntime.Lang.Language;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using Dbg = System.Diagnostics.Debug;

namespace Zapotrz.Nowe_zapotrzebowanie_obroLix
{
	public class TrybObsWniosek
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram (false, true)]
		public Edycja parent;
		/// <summary>
		/// Created in InitDatabase and set to null in Terminate. Outside create mode, a null source
		/// makes DataInitialize return false.
		/// </summary>
		public DataEngine DataSourcetableROB_Zapotrzebowania;
		public Zapotrz.Model.TableROB_Zapotrzebowania tableROB_Zapotrzebowania = new Zapotrz.Model.TableROB_Zapotrzebowania ();

		public TrybObsWniosek()
		{
			RegisterFields ();
		} //TrybObsWniosek

		public TrybObsWniosek(Edycja parentControl)
		{
			parent = parentControl;
			RegisterFields ();
		} //TrybObsWniosek

		private void RegisterFields ()
		{
			reflect = new FieldStack (this, false);
			tableROB_Zapotrzebowania.RegisterTrybObslugi (reflect);

		} //RegisterFields

		private void ResetDirty ()
		{
			tableROB_Zapotrzebowania.ResetDirty ();
		} //ResetDirty

		public static TrybObsWniosek Provide(Edycja parentControl)
		{
			return new TrybObsWniosek(parentControl);
		} //Provide

		private void TaskInitialize ()
		{
			parent.parent.parent.v_tryb_obslugi = "W";

		} //TaskInitialize

		private void RowInitialize ()
		{
			// Runs after DataInitialize, so the value read from the row, or the empty value set in
			// create mode, is replaced before the mode-specific write.
			tableROB_Zapotrzebowania.TrybObslugi = "W";

		} //RowInitialize

		private void InitDatabase ()
		{
			executionControl.RestoreCurrentMode ();
			tableROB_Zapotrzebowania.SetFields ("id_num,TrybObslugi");

			tableROB_Zapotrzebowania.CreateTable ();
			tableROB_Zapotrzebowania.SetWhereFilter ("");

			tableROB_Zapotrzebowania.SetOrder (executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Zapotrzebowania.GetKey (1, true));
			DataSourcetableROB_Zapotrzebowania = tableROB_Zapotrzebowania.GetSource();
			if (DataSourcetableROB_Zapotrzebowania != null) 
			{
				DataSourcetableROB_Zapotrzebowania.InitSource ();
			} //if

		} //InitDatabase
		public virtual void Run()
		{
			executionControl = new ExecutionControl ('M', true, true, true, true);
			FormStack.Stack.Add (executionControl);
			TaskInitialize ();
			InitDatabase ();
			for (int step = 0; RowLoadData(step); step +=1)
			{
				RowInitialize();
				if (executionControl.IsCreateMode)
				{
					tableROB_Zapotrzebowania.Insert ();
				}

				if (executionControl.IsUpdateMode)
				{
					tableROB_Zapotrzebowania.Update ();
				}

				if (executionControl.IsDeleteMode)
				{
					tableROB_Zapotrzebowania.Delete ();
				}

				executionControl.ApplicationEvents();
			}

			Terminate();
			FormStack.Stack.Remove (executionControl);

		} //Run
		public virtual void Terminate()
		{
			CloseForm();
			DataSourcetableROB_Zapotrzebowania = null;
			tableROB_Zapotrzebowania.ResetIdentity();

		} //Terminate

		public virtual void CloseForm()
		{
		} //CloseForm

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result = DataInitialize (RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool loadOk = false;
			// The Esc poll happens after the row is loaded. A true result stops the loop before
			// that row reaches RowInitialize and the write.
			loadOk = loadOk || Keyboard.PoolEscKey();
			if (result && !loadOk)
			{
				ResetDirty ();
				executionControl.DisableKeys = false;
				return true;
			}

			ResetDirty ();
			executionControl.DisableKeys = false;
			return false;

		} //RowLoadData
		private bool DataInitialize(int RowNumber)
		{
			// Outside create mode, a null source or no row at RowNumber returns false and ends the
			// loop. Otherwise the identity and TrybObslugi are read from that row.
			if (!executionControl.IsCreateMode) 
			{
				tableROB_Zapotrzebowania.ResetIdentity ();
				if (DataSourcetableROB_Zapotrzebowania == null) 
				{
					return false;
				} //if

				if (!DataSourcetableROB_Zapotrzebowania.HasRow (RowNumber)) 
				{
					return false;
				} //if

				DataRowView dataSourcetableROB_ZapotrzebowaniaCurrentRow = DataSourcetableROB_Zapotrzebowania.ReadRow (RowNumber);
				tableROB_Zapotrzebowania.ReadIdentity (dataSourcetableROB_ZapotrzebowaniaCurrentRow);
				tableROB_Zapotrzebowania.ReadTrybObslugi (dataSourcetableROB_ZapotrzebowaniaCurrentRow);
			} 
			else 
			{
				// In create mode the fields are blanked and true is returned whatever RowNumber
				// is, so in that mode this method never ends the loop itself.
				tableROB_Zapotrzebowania.ResetIdentity ();
				tableROB_Zapotrzebowania.TrybObslugi = "";
			} //if

			return true;

		} //DataInitialize

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;

		} //ProccessKeys

	} //TrybObsWniosek

} //Zapotrz.Nowe_zapotrzebowanie_obroLix
