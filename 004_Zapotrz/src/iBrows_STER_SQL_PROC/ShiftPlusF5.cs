using System;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_STER_SQL_PROC
{
	/// <summary>
	/// Shift+F5: marks every line, or takes every mark off when the current line is marked; the list is
	/// shown again from the current line.
	/// </summary>
	public class ShiftPlusF5
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Wybor parent;

		public string v_Znak = "";

		public DataEngine DataSourcetableROB_Ed_AK;
		public TableROB_Ed_AK tableROB_Ed_AK = new TableROB_Ed_AK();

		public ShiftPlusF5()
		{
			RegisterFields();
		}

		public ShiftPlusF5(Wybor parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableROB_Ed_AK.RegisterLINIA(reflect);
		}

		public static ShiftPlusF5 Provide(Wybor parentControl) => new ShiftPlusF5(parentControl);

		private void TaskInitialize()
		{
			v_Znak = Strings.StrEquals(Strings.SSubstring(parent.tableROB_Ed_AK.LINIA.Linia_wydruku, 200, 1), "T") ? " " : "T";
		}

		private void TaskFinalize()
		{
			parent.parent.POCZ_nr_linii = parent.tableROB_Ed_AK.Nr_lini;
			parent.parent.v_Modyfikacja = true;
			Keyboard.KeyPut(EventDefs.KeyEsc);
		}

		private void InitDatabase()
		{
			tableROB_Ed_AK.SetFields("id_num,LINIA");
			tableROB_Ed_AK.CreateTable();
			tableROB_Ed_AK.SetWhereFilter("");
			tableROB_Ed_AK.SetOrder(tableROB_Ed_AK.GetKey(1, true));
			DataSourcetableROB_Ed_AK = tableROB_Ed_AK.GetSource();
			if (DataSourcetableROB_Ed_AK != null) DataSourcetableROB_Ed_AK.InitSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			for (int RowNumber = 0; DataSourcetableROB_Ed_AK != null && DataSourcetableROB_Ed_AK.HasRow(RowNumber); RowNumber++)
			{
				System.Data.DataRowView row = DataSourcetableROB_Ed_AK.ReadRow(RowNumber);
				tableROB_Ed_AK.ReadIdentity(row);
				tableROB_Ed_AK.ReadLINIA(row);
				tableROB_Ed_AK.ResetDirty();
				tableROB_Ed_AK.LINIA.Linia_wydruku = Strings.SReplace(tableROB_Ed_AK.LINIA.Linia_wydruku, v_Znak, 200, 1);
				tableROB_Ed_AK.Update();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSourcetableROB_Ed_AK = null;
			tableROB_Ed_AK.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
