/*
 * Fills TYP, IdDecKontr.Operator and SyGrupyAsort.SY_GR_asortymentu_Z in the
 * TableGrAsort_DecydKontr record whose LpZapisu equals the parent Zaznacz_Odznacz's
 * v_POM_LpZapisu, copying the values from tasks higher up the parent chain. InitDatabase only sets
 * fields, filter and order. The parameters are bound and the source re-queried in DataInitialize,
 * so the value current at row-load time is used. Each loaded row goes through RowFinalize and then
 * Update.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
namespace Zapotrz.GrupAsort_DecKontrol_PROC
{
	public class Link
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram( false, true )]
		public Zaznacz_Odznacz parent;
		/// <summary>
		/// Created in InitDatabase, re-queried on every row load and set to null by Terminate.
		/// </summary>
		DataEngine DataSource0tableGrAsort_DecydKontr;
		public Zapotrz.Model.TableGrAsort_DecydKontr tableGrAsort_DecydKontrLink0 = new Zapotrz.Model.TableGrAsort_DecydKontr();

		public Link()
		{
			RegisterFields();
		}
		public Link(Zaznacz_Odznacz parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableGrAsort_DecydKontrLink0.RegisterLpZapisu(reflect);
			tableGrAsort_DecydKontrLink0.RegisterTYP(reflect);
			tableGrAsort_DecydKontrLink0.RegisterIdDecKontr(reflect);
			tableGrAsort_DecydKontrLink0.RegisterSyGrupyAsort(reflect);
		}
		void ResetDirty()
		{
			tableGrAsort_DecydKontrLink0.ResetDirty();
		}
		public static Link Provide(Zaznacz_Odznacz parentControl)
		{
			return new Link(parentControl);
		}
		/// <summary>
		/// Values come from three ancestors. TYP comes from four levels up, the operator from the
		/// tableDecydent_Kontroler three levels up, and the group code from the Asortyment task's
		/// tableSGrup. Every parent reference in these chains must be set, or the access throws
		/// NullReferenceException.
		/// </summary>
		void RowFinalize()
		{
			//SET Asortyment.Zaznacz_Odznacz.tableGrAsort_DecydKontr.Link0.TYP TO Asortyment.Zaznacz_Odznacz.PROC.P_Typ_DecydKontroler 
			tableGrAsort_DecydKontrLink0.TYP = parent.parent.parent.parent.P_Typ_DecydKontroler;
			//SET Asortyment.Zaznacz_Odznacz.tableGrAsort_DecydKontr.Link0.IdDecKontr.Operator TO Asortyment.tableDecydent_Kontroler.IdDecKontr.Operator
			tableGrAsort_DecydKontrLink0.IdDecKontr.Operator = parent.parent.parent.tableDecydent_Kontroler.IdDecKontr.Operator;
			//SET Asortyment.Zaznacz_Odznacz.tableGrAsort_DecydKontr.Link0.SyGrupyAsort.SY_GR_asortymentu_Z TO Asortyment.tableSGrup.SyGrup.SY_GR_asortymentu_Z 
			tableGrAsort_DecydKontrLink0.SyGrupyAsort.SY_GR_asortymentu_Z = parent.parent.tableSGrup.SyGrup.SY_GR_asortymentu_Z;
		}
		void InitDatabase()
		{
			//GET tableGrAsort_DecydKontr.Link0 FIRST tableGrAsort_DecydKontr.Link0.LpZapisuMin
			tableGrAsort_DecydKontrLink0.SetFields("LpZapisu,TYP,IdDecKontr,SyGrupyAsort");
			// All four registered columns are selected, so the row read in DataInitialize can fill
			// every field.
			tableGrAsort_DecydKontrLink0.CreateTable();
			tableGrAsort_DecydKontrLink0.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
			tableGrAsort_DecydKontrLink0.SetOrder(tableGrAsort_DecydKontrLink0.GetKey(1, true));
			DataSource0tableGrAsort_DecydKontr = tableGrAsort_DecydKontrLink0.GetSource();
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			// RowFinalize runs before the write, so Update stores the copied values rather than
			// the ones just read.
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
			{
				RowFinalize();
				// Create, update and delete mode each call Update here; no branch calls Insert or
				// Delete.
				if (executionControl.IsCreateMode==true)
				{
					tableGrAsort_DecydKontrLink0.Update();
				}
				if (executionControl.IsUpdateMode==true)
				{
					tableGrAsort_DecydKontrLink0.Update();
				}
				if (executionControl.IsDeleteMode==true)
				{
					tableGrAsort_DecydKontrLink0.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableGrAsort_DecydKontr = null;
			tableGrAsort_DecydKontrLink0.ResetIdentity();
		}
		public virtual void CloseForm()
		{
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool dataOk;
			bool exit = true;
			// As in the other tasks, exit starts true, so once CurrentDataRow is no longer -1 the
			// loop stops; if it was -1 on entry, at most row 0 is processed.
			exit=exit||Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow!= -1)
			{
				if(exit==true)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			dataOk = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (dataOk==true)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		bool DataInitialize(int RowNumber)
		{
			// Always returns true, so row 0 is processed even when no record matches. RowNumber is
			// not used, and only row 0 of the re-queried result is read.
			tableGrAsort_DecydKontrLink0.ResetIdentity();
			//DATACALLS Link Link Link
			if (DataSource0tableGrAsort_DecydKontr != null)
			{
				// Bound again before ReinitSource on every load, so a changed v_POM_LpZapisu is
				// picked up.
				DataSource0tableGrAsort_DecydKontr.AddQuery("LpZapisuMin", tableGrAsort_DecydKontrLink0.PrepareLpZapisu(parent.v_POM_LpZapisu));
				DataSource0tableGrAsort_DecydKontr.AddQuery("LpZapisuMax", tableGrAsort_DecydKontrLink0.PrepareLpZapisu(parent.v_POM_LpZapisu));
				DataSource0tableGrAsort_DecydKontr.ReinitSource();
			}
			if (DataSource0tableGrAsort_DecydKontr != null)
			{
				if (DataSource0tableGrAsort_DecydKontr.HasRow(0))
				{
					System.Data.DataRowView dataRow = DataSource0tableGrAsort_DecydKontr.ReadRow(0);
					tableGrAsort_DecydKontrLink0.ReadIdentity(dataRow);
					tableGrAsort_DecydKontrLink0.ReadLpZapisu(dataRow);
					tableGrAsort_DecydKontrLink0.ReadTYP(dataRow);
					tableGrAsort_DecydKontrLink0.ReadIdDecKontr(dataRow);
					tableGrAsort_DecydKontrLink0.ReadSyGrupyAsort(dataRow);
				}
				else
				{
					// With no matching record the fields are blanked (LpZapisu 0, strings empty).
					// RowFinalize then sets TYP, the operator and the group code before Update.
					tableGrAsort_DecydKontrLink0.ResetIdentity();
					tableGrAsort_DecydKontrLink0.LpZapisu = 0;
					tableGrAsort_DecydKontrLink0.TYP = "";
					tableGrAsort_DecydKontrLink0.IdDecKontr.Operator = "";
					tableGrAsort_DecydKontrLink0.SyGrupyAsort.SY_GR_asortymentu_Z = "";
				}
			}
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
