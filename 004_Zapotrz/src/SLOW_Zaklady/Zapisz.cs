using System;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.SLOW_Zaklady
{
	/// <summary>
	/// Saves the plant of the form (Edycja): the record of its symbol gets its name and address; a
	/// symbol not yet in the dictionary is added. One record, then the task ends.
	/// </summary>
	public class Zapisz
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Edycja parent;
		public Zapotrz.Model.TableKP_SLOW_zaklady tableKP_SLOW_zakladyLink0 = new Zapotrz.Model.TableKP_SLOW_zaklady();
		private DataEngine DataSource0tableKP_SLOW_zaklady;

		public Zapisz()
		{
			RegisterFields();
		}

		public Zapisz(Edycja parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableKP_SLOW_zakladyLink0.RegisterSyZak(reflect);
			tableKP_SLOW_zakladyLink0.RegisterNaZak(reflect);
			tableKP_SLOW_zakladyLink0.RegisterAdZak(reflect);
		}

		private void ResetDirty()
		{
			tableKP_SLOW_zakladyLink0.ResetDirty();
		}

		public static Zapisz Provide(Edycja parentControl)
		{
			return new Zapisz(parentControl);
		}

		/// <summary>
		/// The form's name and address replace what the record held.
		/// </summary>
		private void RowInitialize()
		{
			tableKP_SLOW_zakladyLink0.NaZak.nazwa = parent.V_Nazwa.nazwa;
			tableKP_SLOW_zakladyLink0.AdZak.Ulica = parent.V_Adres.Ulica;
		}

		private void InitDatabase()
		{
			tableKP_SLOW_zakladyLink0.SetFields("id_num,SyZak,NaZak,AdZak");
			tableKP_SLOW_zakladyLink0.CreateTable();
			tableKP_SLOW_zakladyLink0.SetWhereFilter("(SyZak = @SyZakMin)");
			tableKP_SLOW_zakladyLink0.SetOrder(tableKP_SLOW_zakladyLink0.GetKey(1, true));
			DataSource0tableKP_SLOW_zaklady = tableKP_SLOW_zakladyLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				tableKP_SLOW_zakladyLink0.Write();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			DataSource0tableKP_SLOW_zaklady = null;
			tableKP_SLOW_zakladyLink0.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		/// <summary>
		/// The first call loads the record; every later call ends the loop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			bool loaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			ResetDirty();
			executionControl.DisableKeys = false;
			return loaded;
		}

		/// <summary>
		/// Always true: a symbol not in the dictionary starts a new record, which Write adds.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			tableKP_SLOW_zakladyLink0.ResetIdentity();
			if (DataSource0tableKP_SLOW_zaklady != null)
			{
				DataSource0tableKP_SLOW_zaklady.AddQuery("SyZakMin", tableKP_SLOW_zakladyLink0.PrepareSyZak((decimal)parent.V_Symbol.SY_zakladu_Z));
				DataSource0tableKP_SLOW_zaklady.AddQuery("SyZakMax", tableKP_SLOW_zakladyLink0.PrepareSyZak((decimal)parent.V_Symbol.SY_zakladu_Z));
				DataSource0tableKP_SLOW_zaklady.ReinitSource();
				if (DataSource0tableKP_SLOW_zaklady.HasRow(0))
				{
					DataRowView row = DataSource0tableKP_SLOW_zaklady.ReadRow(0);
					tableKP_SLOW_zakladyLink0.ReadIdentity(row);
					tableKP_SLOW_zakladyLink0.ReadSyZak(row);
					tableKP_SLOW_zakladyLink0.ReadNaZak(row);
					tableKP_SLOW_zakladyLink0.ReadAdZak(row);
					return true;
				}
			}
			tableKP_SLOW_zakladyLink0.ResetIdentity();
			tableKP_SLOW_zakladyLink0.SyZak.SY_zakladu_Z = parent.V_Symbol.SY_zakladu_Z;
			tableKP_SLOW_zakladyLink0.NaZak.nazwa = "";
			tableKP_SLOW_zakladyLink0.AdZak.Ulica = "";
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
