using System;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Przepisz_kontrah_do_SLP_PROC
{
	/// <summary>
	/// Gives the parent the next free number of the common dictionary "KZ": one more than the
	/// highest number there (the first record in descending key order), 1 when the dictionary is
	/// empty. The result goes to the parent's vNowyNr.
	/// </summary>
	public class Daj_ostatni_nr_XSlKth
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Dopisz_do_XSlKth parent;
		public Zapotrz.Model.TableXSlKth tableXSlKthLink0 = new Zapotrz.Model.TableXSlKth();
		private DataEngine DataSource0tableXSlKth;

		public Daj_ostatni_nr_XSlKth()
		{
			RegisterFields();
		}

		public Daj_ostatni_nr_XSlKth(Dopisz_do_XSlKth parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableXSlKthLink0.RegisterSySlow(reflect);
			tableXSlKthLink0.RegisterSyKth(reflect);
		}

		public static Daj_ostatni_nr_XSlKth Provide(Dopisz_do_XSlKth parentControl)
		{
			return new Daj_ostatni_nr_XSlKth(parentControl);
		}

		private void InitDatabase()
		{
			tableXSlKthLink0.SetFields("SySlow,SyKth");
			tableXSlKthLink0.CreateTable();
			tableXSlKthLink0.SetWhereFilter("(SySlow = @SySlowMin)");
			// Numbers are kept zero-padded ("#######P0Z0"), so the text order is the number order.
			tableXSlKthLink0.SetOrder(tableXSlKthLink0.GetKey(1, false));
			DataSource0tableXSlKth = tableXSlKthLink0.GetSource();
			if (DataSource0tableXSlKth != null)
			{
				DataSource0tableXSlKth.AddQuery("SySlowMin", tableXSlKthLink0.PrepareSySlow("KZ"));
				DataSource0tableXSlKth.AddQuery("SySlowMax", tableXSlKthLink0.PrepareSySlow("KZ"));
				DataSource0tableXSlKth.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			decimal last = 0;
			if (DataSource0tableXSlKth != null && DataSource0tableXSlKth.HasRow(0))
			{
				DataRowView row = DataSource0tableXSlKth.ReadRow(0);
				tableXSlKthLink0.ReadIdentity(row);
				tableXSlKthLink0.ReadSySlow(row);
				tableXSlKthLink0.ReadSyKth(row);
				last = Language.Val(tableXSlKthLink0.SyKth, "#######");
			}
			parent.vNowyNr = Language.Str(last + 1, "#######P0Z0");
			executionControl.ApplicationEvents();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			DataSource0tableXSlKth = null;
			tableXSlKthLink0.ResetIdentity();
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
