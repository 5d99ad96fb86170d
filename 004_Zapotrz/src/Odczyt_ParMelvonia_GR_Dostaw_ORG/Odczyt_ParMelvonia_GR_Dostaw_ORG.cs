using System;
using System.Data;
using KMPRuntime.Database;

using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Odczyt_ParMelvonia_GR_Dostaw_ORG
{
	/// <summary>
	/// Task that reads the suppliers' analytic kind RDAKth from the MELVONIA parameters (ParMelvonia,
	/// the first row in key order, as MELTETEC reads it for its supplier lookups) and returns it
	/// through v_R_GrAnalityk_DOSTAWCY: the original supplier group, before the suppliers were moved
	/// to the linked dictionary. With no parameter row the value passed in stays.
	/// </summary>
	public class Odczyt_ParMelvonia_GR_Dostaw_ORG
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram (true, true)]
		public object parent;
		private DataEngine DataSource2tableParMelvonia;
		public Zapotrz.Model.TableParMelvonia tableParMelvoniaLink2 = new Zapotrz.Model.TableParMelvonia ();
		private Zapotrz.Model.DataRD_analityk_P data_v_R_GrAnalityk_DOSTAWCY = new Zapotrz.Model.DataRD_analityk_P ();

		public Odczyt_ParMelvonia_GR_Dostaw_ORG ()
		{
			RegisterFields ();
		}

		public Odczyt_ParMelvonia_GR_Dostaw_ORG (object parentControl)
		{
			parent = parentControl;
			RegisterFields ();
		}

		public virtual Zapotrz.Model.DataRD_analityk_P v_R_GrAnalityk_DOSTAWCY
		{
			get {
				return data_v_R_GrAnalityk_DOSTAWCY;
			}
		}

		private void RegisterFields ()
		{
			reflect = new FieldStack (this, true);
			data_v_R_GrAnalityk_DOSTAWCY.Register (reflect, "v-R GrAnalityk DOSTAWCY");
			tableParMelvoniaLink2.RegisterRDAKth (reflect);
		}

		private void ResetDirty ()
		{
			v_R_GrAnalityk_DOSTAWCY.isDirty_RD_analityk_P = false;
			tableParMelvoniaLink2.ResetDirty ();
		}

		public static Odczyt_ParMelvonia_GR_Dostaw_ORG Provide (object parentControl)
		{
			return new Odczyt_ParMelvonia_GR_Dostaw_ORG (parentControl);
		}

		private void RowInitialize ()
		{
			v_R_GrAnalityk_DOSTAWCY.RD_analityk_P = tableParMelvoniaLink2.RDAKth;
		}

		private void InitDatabase ()
		{
			tableParMelvoniaLink2.SetFields ("RDAKth,Rok");
			tableParMelvoniaLink2.CreateTable ();
			tableParMelvoniaLink2.SetWhereFilter ("");
			tableParMelvoniaLink2.SetOrder (tableParMelvoniaLink2.GetKey (1, true));
			DataSource2tableParMelvonia = tableParMelvoniaLink2.GetSource ();
		}

		public virtual void Run ()
		{
			executionControl = new ExecutionControl ('Q', true, true, true, true);
			FormStack.Stack.Add (executionControl);
			InitDatabase ();
			for (int RowNumber = 0; RowLoadData (RowNumber); RowNumber++)
			{
				RowInitialize ();
				executionControl.ApplicationEvents ();
			}
			Terminate ();
			FormStack.Stack.Remove (executionControl);
		}

		public virtual void Run (string Paramv_R_GrAnalityk_DOSTAWCY)
		{
			v_R_GrAnalityk_DOSTAWCY.field_RD_analityk_P = Language.ZeroStr (Paramv_R_GrAnalityk_DOSTAWCY, v_R_GrAnalityk_DOSTAWCY.FormatRD_analityk_P);
			Run ();
		}

		public virtual void Terminate ()
		{
			CloseForm ();
			DataSource2tableParMelvonia = null;
			tableParMelvoniaLink2.ResetIdentity ();
		}

		public virtual void CloseForm ()
		{
		}

		/// <summary>One pass at most: the first parameter row, when there is one.</summary>
		public virtual bool RowLoadData (int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool found = executionControl.CurrentDataRow == -1 && DataInitialize (RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			ResetDirty ();
			executionControl.DisableKeys = false;
			return found;
		}

		private bool DataInitialize (int RowNumber)
		{
			tableParMelvoniaLink2.ResetIdentity ();
			if (DataSource2tableParMelvonia == null)
			{
				return false;
			}
			DataSource2tableParMelvonia.ReinitSource ();
			if (!DataSource2tableParMelvonia.HasRow (0))
			{
				return false;
			}
			DataRowView drvDataSource2tableParMelvonia = DataSource2tableParMelvonia.ReadRow (0);
			tableParMelvoniaLink2.ReadIdentity (drvDataSource2tableParMelvonia);
			tableParMelvoniaLink2.ReadRDAKth (drvDataSource2tableParMelvonia);
			return true;
		}

		public virtual bool ProcessKeys (bool sendKeyBack)
		{
			return false;
		}
	}
}
