/*
 * Looks up the TableFenteren row whose SyMat equals the symbol held by an ancestor three levels
 * up. Under flags read from an ancestor five levels up, it copies that row's group symbol into the
 * ancestor's v_GrupaAsort_JEDNA. Run registers an ExecutionControl on FormStack and builds the
 * filtered query once in InitDatabase. It then loops through RowLoadData, RowInitialize and
 * Update. DataInitialize rebinds the query parameters and reads only row 0, so at most one match
 * is used.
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
	public class JednaGrupa_FENTEREN
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram (false, true)]
		public Edycja parent;
		/// <summary>
		/// Null until InitDatabase runs and set back to null by Terminate. While it is null,
		/// DataInitialize only resets the identity and leaves SyMat and SyGrup as they were.
		/// </summary>
		private DataEngine DataSource0tableFenteren;
		public Zapotrz.Model.TableFenteren tableFenterenLink0 = new Zapotrz.Model.TableFenteren ();

		public JednaGrupa_FENTEREN()
		{
			RegisterFields ();
		} //JednaGrupa_FENTEREN

		public JednaGrupa_FENTEREN(Edycja parentControl)
		{
			parent = parentControl;
			RegisterFields ();
		} //JednaGrupa_FENTEREN

		private void RegisterFields ()
		{
			reflect = new FieldStack (this, false);
			tableFenterenLink0.RegisterSyMat (reflect);
			tableFenterenLink0.RegisterSyGrup (reflect);

		} //RegisterFields

		private void ResetDirty ()
		{
			tableFenterenLink0.ResetDirty ();
		} //ResetDirty

		public static JednaGrupa_FENTEREN Provide(Edycja parentControl)
		{
			return new JednaGrupa_FENTEREN(parentControl);
		} //Provide

		private void RowInitialize ()
		{
			// First case: a plan year above zero, a PAR_PlanFIn that is not blank after trimming,
			// and v_JednaGrupaAsDoZaopatrz set. When no row matched, DataInitialize has already
			// cleared SyGrup to an empty string, so that empty value is what gets copied.
			if (parent.parent.parent.parent.parent.PAR_RokPlanu.Rok > 0 && !Strings.StrEquals (Strings.STrim (parent.parent.parent.parent.parent.PAR_PlanFIn), "") && parent.parent.parent.parent.parent.v_JednaGrupaAsDoZaopatrz) 
			{
				parent.parent.parent.parent.parent.v_GrupaAsort_JEDNA.SY_GR_asortymentu_Z = tableFenterenLink0.SyGrup.SY_GR_asortymentu_Z;

			} //if

			// The second case needs year 0 and v_JednaGrupaAsDoZapotrzP. Because this tests Rok ==
			// 0 and the first case tests Rok > 0, at most one branch runs per row.
			if (parent.parent.parent.parent.parent.PAR_RokPlanu.Rok == 0 && parent.parent.parent.parent.parent.v_JednaGrupaAsDoZapotrzP) 
			{
				parent.parent.parent.parent.parent.v_GrupaAsort_JEDNA.SY_GR_asortymentu_Z = tableFenterenLink0.SyGrup.SY_GR_asortymentu_Z;

			} //if

		} //RowInitialize

		private void InitDatabase ()
		{
			tableFenterenLink0.SetFields ("SyMat,SyGrup,WyrCen");

			tableFenterenLink0.CreateTable ();
			// The filter reads the @SyMatMin parameter, which DataInitialize binds before each
			// ReinitSource.
			tableFenterenLink0.SetWhereFilter ("(SyMat = @SyMatMin)");

			tableFenterenLink0.SetOrder (tableFenterenLink0.GetKey (2, true));
			DataSource0tableFenteren = tableFenterenLink0.GetSource();

		} //InitDatabase
		public virtual void Run()
		{
			executionControl = new ExecutionControl ('Q', true, true, true, true);
			FormStack.Stack.Add (executionControl);
			InitDatabase ();
			// Continues only while RowLoadData returns true. The create, update and delete
			// branches below all call Update.
			for (int step = 0; RowLoadData(step); step +=1)
			{
				RowInitialize();
				if (executionControl.IsCreateMode)
				{
					tableFenterenLink0.Update ();
				}

				if (executionControl.IsUpdateMode)
				{
					tableFenterenLink0.Update ();
				}

				if (executionControl.IsDeleteMode)
				{
					tableFenterenLink0.Update ();
				}

				executionControl.ApplicationEvents();
			}

			Terminate();
			FormStack.Stack.Remove (executionControl);

		} //Run
		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableFenteren = null;
			tableFenterenLink0.ResetIdentity();

		} //Terminate

		public virtual void CloseForm()
		{
		} //CloseForm

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result;
			bool loadOk = true;
			loadOk = loadOk || Keyboard.PoolEscKey();
			// Once CurrentDataRow is no longer -1, loadOk (which starts true) makes this return
			// false. If CurrentDataRow is -1 on entry, step 0 loads a row and step 1 ends the
			// loop.
			if (executionControl.CurrentDataRow != -1)
			{
				if (loadOk) 
				{
					executionControl.DisableKeys = false;
					return false;
				}

			}

			// DataInitialize always returns true, so reaching this point yields true after the
			// dirty flags are reset.
			result = DataInitialize (RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (result)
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
			tableFenterenLink0.ResetIdentity ();
			if (DataSource0tableFenteren != null) 
			{
				// Both parameters get the same prepared symbol, taken from the ancestor's current
				// ROB_Zapotrzebowania row. ReinitSource then reruns the query with them.
				DataSource0tableFenteren.AddQuery ("SyMatMin", tableFenterenLink0.PrepareSyMat (parent.parent.parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
				DataSource0tableFenteren.AddQuery ("SyMatMax", tableFenterenLink0.PrepareSyMat (parent.parent.parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
				DataSource0tableFenteren.ReinitSource ();
			} //if

			if (DataSource0tableFenteren != null) 
			{
				// Only row 0 is read, whatever RowNumber is. With no match, the identity and both
				// symbols are cleared so that values from an earlier load do not remain.
				if (DataSource0tableFenteren.HasRow (0)) 
				{
					DataRowView dataSource0tableFenterenCurrentRow = DataSource0tableFenteren.ReadRow (0);
					tableFenterenLink0.ReadIdentity (dataSource0tableFenterenCurrentRow);
					tableFenterenLink0.ReadSyMat (dataSource0tableFenterenCurrentRow);
					tableFenterenLink0.ReadSyGrup (dataSource0tableFenterenCurrentRow);
				} 
				else 
				{
					tableFenterenLink0.ResetIdentity ();
					tableFenterenLink0.SyMat.SY_asortymentu_Z = "";
					tableFenterenLink0.SyGrup.SY_GR_asortymentu_Z = "";
				} //if
			} //if

			return true;

		} //DataInitialize

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;

		} //ProccessKeys

	} //JednaGrupa_FENTEREN

} //Zapotrz.Nowe_zapotrzebowanie_obroLix
