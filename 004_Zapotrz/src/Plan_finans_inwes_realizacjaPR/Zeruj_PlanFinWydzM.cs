/*
 * Zeroes the twelve monthly values of the department financial plan rows for one plan year.
 * InitDatabase restores the execution mode and selects the rows whose RokPlanu equals the year
 * four parent levels up. It orders them by the custom sort or else by key 1. For each row that
 * RowLoadData reads, RowInitialize sets WIndeks_1 to WIndeks_12 to zero, and the active mode
 * decides whether the record is inserted, updated or deleted. Outside create mode the loop ends
 * after the last row, or when Esc is pressed after the first row.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using System.Collections.Generic;
using Zapotrz.Model;
using Zapotrz.Plan_finans_inwes_realizacjaPR;

namespace Zapotrz.Plan_finans_inwes_realizacjaPR
{	
	public class Zeruj_PlanFinWydzM
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public DataEngine DataSourcetablePlanFinWydzialyMC;
		public TablePlanFinWydzialyMC tablePlanFinWydzialyMC = new TablePlanFinWydzialyMC();
		[KMPRuntime.Attribute.ParentProgram(false,true)]
		public Zeruj_w_PlanZakup parent;

		public Zeruj_PlanFinWydzM ()
		{
			RegisterFields();
		}

		public Zeruj_PlanFinWydzM (Zeruj_w_PlanZakup parentControl)
		{
			parent = parentControl;
			RegisterFields();

		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this);

			//RokPlanu

			tablePlanFinWydzialyMC.RegisterRokPlanu(reflect);
			//WIndeks_1

			tablePlanFinWydzialyMC.RegisterWIndeks_1(reflect);
			//WIndeks_2

			tablePlanFinWydzialyMC.RegisterWIndeks_2(reflect);
			//WIndeks_3

			tablePlanFinWydzialyMC.RegisterWIndeks_3(reflect);
			//WIndeks_4

			tablePlanFinWydzialyMC.RegisterWIndeks_4(reflect);
			//WIndeks_5

			tablePlanFinWydzialyMC.RegisterWIndeks_5(reflect);
			//WIndeks_6

			tablePlanFinWydzialyMC.RegisterWIndeks_6(reflect);
			//WIndeks_7

			tablePlanFinWydzialyMC.RegisterWIndeks_7(reflect);
			//WIndeks_8

			tablePlanFinWydzialyMC.RegisterWIndeks_8(reflect);
			//WIndeks_9

			tablePlanFinWydzialyMC.RegisterWIndeks_9(reflect);
			//WIndeks_10

			tablePlanFinWydzialyMC.RegisterWIndeks_10(reflect);
			//WIndeks_11

			tablePlanFinWydzialyMC.RegisterWIndeks_11(reflect);
			//WIndeks_12

			tablePlanFinWydzialyMC.RegisterWIndeks_12(reflect);
		}

		/// <summary>
		/// Runs after every load, whether or not it succeeded, so each pass starts with the
		/// record's dirty state cleared.
		/// </summary>
		private void ResetDirty()
		{
			//RokPlanu
			//WIndeks_1
			//WIndeks_2
			//WIndeks_3
			//WIndeks_4
			//WIndeks_5
			//WIndeks_6
			//WIndeks_7
			//WIndeks_8
			//WIndeks_9
			//WIndeks_10
			//WIndeks_11
			//WIndeks_12

			tablePlanFinWydzialyMC.ResetDirty();
		}

		public static Zeruj_PlanFinWydzM Provide (Zeruj_w_PlanZakup parentControl)
		{
			return new Zeruj_PlanFinWydzM(parentControl);
		}

		/// <summary>
		/// Only the twelve monthly values change; RokPlanu keeps the value just read.
		/// </summary>
		private void RowInitialize ()
		{
			tablePlanFinWydzialyMC.WIndeks_1.wartosc = 0;
			tablePlanFinWydzialyMC.WIndeks_2.wartosc = 0;
			tablePlanFinWydzialyMC.WIndeks_3.wartosc = 0;
			tablePlanFinWydzialyMC.WIndeks_4.wartosc = 0;
			tablePlanFinWydzialyMC.WIndeks_5.wartosc = 0;
			tablePlanFinWydzialyMC.WIndeks_6.wartosc = 0;
			tablePlanFinWydzialyMC.WIndeks_7.wartosc = 0;
			tablePlanFinWydzialyMC.WIndeks_8.wartosc = 0;
			tablePlanFinWydzialyMC.WIndeks_9.wartosc = 0;
			tablePlanFinWydzialyMC.WIndeks_10.wartosc = 0;
			tablePlanFinWydzialyMC.WIndeks_11.wartosc = 0;
			tablePlanFinWydzialyMC.WIndeks_12.wartosc = 0;
		}

		private void InitDatabase ()
		{
			//RokPlanu
			//WIndeks_1
			//WIndeks_2
			//WIndeks_3
			//WIndeks_4
			//WIndeks_5
			//WIndeks_6
			//WIndeks_7
			//WIndeks_8
			//WIndeks_9
			//WIndeks_10
			//WIndeks_11
			//WIndeks_12
			//Wydzial
			//NrPlanu

			executionControl.RestoreCurrentMode();
			// Wydzial and NrPlanu are selected but are neither registered nor read into the
			// record.
			tablePlanFinWydzialyMC.SetFields("RokPlanu,WIndeks_1,WIndeks_2,WIndeks_3,WIndeks_4,WIndeks_5,WIndeks_6,WIndeks_7,WIndeks_8,WIndeks_9,WIndeks_10,WIndeks_11,WIndeks_12,Wydzial,NrPlanu");
			tablePlanFinWydzialyMC.CreateTable();
			// Only the Min parameter is compared, so this is an exact match on the year; the Max
			// parameter added below is not referenced.
			tablePlanFinWydzialyMC.SetWhereFilter("(RokPlanu = @RokPlanuMin)");
			if (executionControl.IsCustomSort)
			{
				tablePlanFinWydzialyMC.SetOrder(executionControl.CustomSort);
			}
			else
			{
				tablePlanFinWydzialyMC.SetOrder(tablePlanFinWydzialyMC.GetKey(1, true));
			}
			DataSourcetablePlanFinWydzialyMC = tablePlanFinWydzialyMC.GetSource();
			// If GetSource yields null, no query is added, and outside create mode DataInitialize
			// returns false for row 0, so the loop never runs.
			if (DataSourcetablePlanFinWydzialyMC != null)
			{
				DataSourcetablePlanFinWydzialyMC.AddQuery("RokPlanuMin", tablePlanFinWydzialyMC.PrepareRokPlanu(parent.parent.parent.parent.vRok.Rok));
				DataSourcetablePlanFinWydzialyMC.AddQuery("RokPlanuMax", tablePlanFinWydzialyMC.PrepareRokPlanu(parent.parent.parent.parent.vRok.Rok));
				DataSourcetablePlanFinWydzialyMC.InitSource();
			}
		}

		public virtual void Run ()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);


			InitDatabase();
			for (int DataRow = 0 ;
 RowLoadData(DataRow);
				DataRow++)
			{
				RowInitialize();

				// Each mode flag triggers its own call, in the order insert, update, delete, so a
				// row meets every operation whose flag is set.
				if (executionControl.IsCreateMode)	
				{
					tablePlanFinWydzialyMC.Insert();
				}

				if (executionControl.IsUpdateMode)	
				{
					tablePlanFinWydzialyMC.Update();
				}


				if (executionControl.IsDeleteMode)	
				{
					tablePlanFinWydzialyMC.Delete();
				}
				executionControl.ApplicationEvents();
			}


			Terminate();

			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Clears the data source and identity; Run removes the execution control from FormStack
		/// after this returns.
		/// </summary>
		public virtual void Terminate()
		{
			CloseForm();
			DataSourcetablePlanFinWydzialyMC = null;
			tablePlanFinWydzialyMC.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			var result = false;
			var isQuit = false;

			// Esc is polled once per row, but a press is ignored while CurrentDataRow is still -1.
			isQuit |= Keyboard.PoolEscKey();


			if (executionControl.CurrentDataRow != -1)
			{
				if (isQuit)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			if (result)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Outside create mode, a null source or a RowNumber past the last row returns false and
		/// stops Run's loop. For example, with three matching rows, rows 0 to 2 load and row 3
		/// returns false, giving three passes. In create mode a blank record with year 0 is
		/// prepared and true is always returned, so only Esc ends the loop.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode)
			{
				tablePlanFinWydzialyMC.ResetIdentity();
				if (DataSourcetablePlanFinWydzialyMC == null)
				{
					return false;
				}
				if (!DataSourcetablePlanFinWydzialyMC.HasRow(RowNumber))
				{
					return false;
				}
				var row = DataSourcetablePlanFinWydzialyMC.ReadRow(RowNumber);
				tablePlanFinWydzialyMC.ReadIdentity(row);
				tablePlanFinWydzialyMC.ReadRokPlanu(row);
				tablePlanFinWydzialyMC.ReadWIndeks_1(row);
				tablePlanFinWydzialyMC.ReadWIndeks_2(row);
				tablePlanFinWydzialyMC.ReadWIndeks_3(row);
				tablePlanFinWydzialyMC.ReadWIndeks_4(row);
				tablePlanFinWydzialyMC.ReadWIndeks_5(row);
				tablePlanFinWydzialyMC.ReadWIndeks_6(row);
				tablePlanFinWydzialyMC.ReadWIndeks_7(row);
				tablePlanFinWydzialyMC.ReadWIndeks_8(row);
				tablePlanFinWydzialyMC.ReadWIndeks_9(row);
				tablePlanFinWydzialyMC.ReadWIndeks_10(row);
				tablePlanFinWydzialyMC.ReadWIndeks_11(row);
				tablePlanFinWydzialyMC.ReadWIndeks_12(row);
			}
			else
			{
				tablePlanFinWydzialyMC.ResetIdentity();
				tablePlanFinWydzialyMC.RokPlanu.Rok = 0;
				tablePlanFinWydzialyMC.WIndeks_1.wartosc = 0;
				tablePlanFinWydzialyMC.WIndeks_2.wartosc = 0;
				tablePlanFinWydzialyMC.WIndeks_3.wartosc = 0;
				tablePlanFinWydzialyMC.WIndeks_4.wartosc = 0;
				tablePlanFinWydzialyMC.WIndeks_5.wartosc = 0;
				tablePlanFinWydzialyMC.WIndeks_6.wartosc = 0;
				tablePlanFinWydzialyMC.WIndeks_7.wartosc = 0;
				tablePlanFinWydzialyMC.WIndeks_8.wartosc = 0;
				tablePlanFinWydzialyMC.WIndeks_9.wartosc = 0;
				tablePlanFinWydzialyMC.WIndeks_10.wartosc = 0;
				tablePlanFinWydzialyMC.WIndeks_11.wartosc = 0;
				tablePlanFinWydzialyMC.WIndeks_12.wartosc = 0;
			}
			return true;
		}

		/// <summary>
		/// Always reports the key as not handled.
		/// </summary>
		public virtual bool ProcessKeys (bool sendKeyBack)
		{
			return false;
		}
	}
}

#pragma warning restore 109
#pragma warning restore 0219
#pragma warning restore 1591
#pragma warning restore 0168
#pragma warning restore 0618
#pragma warning restore 162
#pragma warning restore 429
#pragma warning restore 219
#pragma warning restore 436
