/*
 * Totals the value of every ROB_Zapotrzebowania row into v_Wartosc_Ogolem.wartosc on an ancestor
 * five levels up. TaskInitialize zeroes the total, and InitDatabase opens a source ordered by key
 * 1 or by the control's custom sort. Each pass of Run then loads a row by index in DataInitialize
 * and adds its quantity times price in RowInitialize. It also applies Insert, Update or Delete
 * according to the current mode. The loop ends when DataInitialize reports no row at the given
 * index.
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
	public class LiczOgolem_1
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram (false, true)]
		public Edycja parent;
		/// <summary>
		/// Filled by InitDatabase and set to null by Terminate. While it is null, DataInitialize
		/// returns false outside create mode and the loop ends.
		/// </summary>
		public DataEngine DataSourcetableROB_Zapotrzebowania;
		public Zapotrz.Model.TableROB_Zapotrzebowania tableROB_Zapotrzebowania = new Zapotrz.Model.TableROB_Zapotrzebowania ();

		public LiczOgolem_1()
		{
			RegisterFields ();
		} //LiczOgolem_1

		public LiczOgolem_1(Edycja parentControl)
		{
			parent = parentControl;
			RegisterFields ();
		} //LiczOgolem_1

		private void RegisterFields ()
		{
			reflect = new FieldStack (this, false);
			tableROB_Zapotrzebowania.RegisterIlosc (reflect);
			tableROB_Zapotrzebowania.RegisterCenaSugerow (reflect);
			tableROB_Zapotrzebowania.RegisterStopa_VAT_WartiscBrutto_dost (reflect);

		} //RegisterFields

		private void ResetDirty ()
		{
			tableROB_Zapotrzebowania.ResetDirty ();
		} //ResetDirty

		public static LiczOgolem_1 Provide(Edycja parentControl)
		{
			return new LiczOgolem_1(parentControl);
		} //Provide

		private void TaskInitialize ()
		{
			// Must run before the first RowInitialize, because that step adds to whatever value is
			// already stored.
			parent.parent.parent.parent.parent.v_Wartosc_Ogolem.wartosc = 0;

		} //TaskInitialize

		private void RowInitialize ()
		{
			// Adds Ilosc × CenaSugerow, scaled by (100 + VAT rate) / 100 when
			// v_Czy_ceny_Brutto_do_zap is set and by 1 otherwise. Example: Ilosc 2, price 10 and
			// VAT 23 with gross on gives 2 × 10 × 123/100, so 24.6 is added. With gross off, 20 is
			// added.
			parent.parent.parent.parent.parent.v_Wartosc_Ogolem.wartosc = parent.parent.parent.parent.parent.v_Wartosc_Ogolem.wartosc + tableROB_Zapotrzebowania.Ilosc * tableROB_Zapotrzebowania.CenaSugerow.wartosc * (parent.parent.parent.parent.parent.v_Czy_ceny_Brutto_do_zap ? Numbers.div (100m + tableROB_Zapotrzebowania.Stopa_VAT_WartiscBrutto_dost.wartosc, 100m) : 1m);

		} //RowInitialize

		private void InitDatabase ()
		{
			executionControl.RestoreCurrentMode ();
			tableROB_Zapotrzebowania.SetFields ("id_num,Ilosc,CenaSugerow,StopaVATWartiscBruttodost");

			tableROB_Zapotrzebowania.CreateTable ();
			tableROB_Zapotrzebowania.SetWhereFilter ("");

			// A custom sort from the ExecutionControl replaces key 1. The total itself does not
			// depend on the order.
			tableROB_Zapotrzebowania.SetOrder (executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Zapotrzebowania.GetKey (1, true));
			DataSourcetableROB_Zapotrzebowania = tableROB_Zapotrzebowania.GetSource();
			if (DataSourcetableROB_Zapotrzebowania != null) 
			{
				DataSourcetableROB_Zapotrzebowania.InitSource ();
			} //if

		} //InitDatabase
		public virtual void Run()
		{
			executionControl = new ExecutionControl ('Q', true, true, true, true);
			FormStack.Stack.Add (executionControl);
			TaskInitialize ();
			InitDatabase ();
			// Each step index is also the row index passed to HasRow and ReadRow in
			// DataInitialize.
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
			// loadOk stays false, so the result of DataInitialize alone decides whether the loop
			// continues.
			bool loadOk = false;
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
			// Outside create mode, the row at RowNumber is read. In create mode no row is read and
			// the three summed values are zeroed, so RowInitialize adds 0 for that pass.
			if (!executionControl.IsCreateMode) 
			{
				tableROB_Zapotrzebowania.ResetIdentity ();
				if (DataSourcetableROB_Zapotrzebowania == null) 
				{
					return false;
				} //if

				// Stepping past the last row returns false here, which ends the loop in Run.
				if (!DataSourcetableROB_Zapotrzebowania.HasRow (RowNumber)) 
				{
					return false;
				} //if

				DataRowView dataSourcetableROB_ZapotrzebowaniaCurrentRow = DataSourcetableROB_Zapotrzebowania.ReadRow (RowNumber);
				tableROB_Zapotrzebowania.ReadIdentity (dataSourcetableROB_ZapotrzebowaniaCurrentRow);
				tableROB_Zapotrzebowania.ReadIlosc (dataSourcetableROB_ZapotrzebowaniaCurrentRow);
				tableROB_Zapotrzebowania.ReadCenaSugerow (dataSourcetableROB_ZapotrzebowaniaCurrentRow);
				tableROB_Zapotrzebowania.ReadStopa_VAT_WartiscBrutto_dost (dataSourcetableROB_ZapotrzebowaniaCurrentRow);
			} 
			else 
			{
				tableROB_Zapotrzebowania.ResetIdentity ();
				tableROB_Zapotrzebowania.Ilosc = 0;
				tableROB_Zapotrzebowania.CenaSugerow.wartosc = 0;
				tableROB_Zapotrzebowania.Stopa_VAT_WartiscBrutto_dost.wartosc = 0;
			} //if

			return true;

		} //DataInitialize

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;

		} //ProccessKeys

	} //LiczOgolem_1

} //Zapotrz.Nowe_zapotrzebowanie_obroLix
