#region ====================  USING RUNTIME NAMESPACE  ====================  DO NOT EDIT  ====
using System.Data.OleDb;
using System.Collections;
using Zapotrz;
using KMPRuntime.Data;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using Zapotrz.Model;
#endregion ====================  USING RUNTIME NAMESPACE  ================  DO NOT EDIT  ====

namespace Zapotrz
{
	namespace iBrows_100_150
	{
		#region ====================  PROGRAM CONSTANTS  ==========================  DO NOT EDIT  ====
		#endregion ====================  PROGRAM CONSTANTS  ==========  END OF DO NOT EDIT  ====

		#region ====================  PROGRAM LINK CLASS  =========================  DO NOT EDIT  ====
		//
		// Browse_ZmianaAnalizy_LC_35: part of program Browse_ZmianaAnalizy
		//
		//    date: 8/4/2013 14:27
		//
		public class LC_35
		{
			#region ====================  DECLARATIONS  ============================  DO NOT EDIT  ====
			#region ====================  parameters  ====================  DO NOT EDIT  ====
			#region ====================  input data declaration  ====================  DO NOT EDIT  ====
			#endregion ====================  input data declaration  ====================  DO NOT EDIT  ====
			#region ====================  output data declaration  ====================  DO NOT EDIT  ====
			#endregion ====================  output data declaration  ====================  DO NOT EDIT  ====
			#region ====================  ball data parameters  ====================  DO NOT EDIT  ====
			#endregion ====================  ball data parameters  ====================  DO NOT EDIT  ====
			#endregion ====================  parameters  ====================  DO NOT EDIT  ====


			#region ====================  external programs  ====================  DO NOT EDIT  ====
			#endregion ====================  external programs  ====================  DO NOT EDIT  ====
			public ExecutionControl executionControl;


			public FieldStack reflect;


			#region ====================  data managers  ====================  DO NOT EDIT  ====
			[ParentProgram(false, true)]
			public Zapotrz.iBrows_100_150.Browse_ZmianaAnalizy parent;

			KMPRuntime.Database.DataEngine DataSource0tableZmianaAnalizy;

			//multi record
			public TableZmianaAnalizy tableZmianaAnalizyLink0 = new TableZmianaAnalizy();
			#endregion ====================  data managers  ====================  DO NOT EDIT  ====
			#endregion ====================  DECLARATIONS  ========  END OF DO NOT EDIT  ====



			#region ====================  CONSTRUCTOR  ============================  DO NOT EDIT  ====
			public LC_35()
			{
				RegisterFields();
			}


			public LC_35(Zapotrz.iBrows_100_150.Browse_ZmianaAnalizy parentControl)
			{
				this.parent = parentControl;
				RegisterFields();
			}

			private void RegisterFields()
			{
				reflect = new FieldStack(this, false);
				tableZmianaAnalizyLink0.RegisterRokAnal(reflect);
			}

			private void ResetDirty()
			{
				tableZmianaAnalizyLink0.ResetDirty();
			}
			#endregion ====================  CONSTRUCTOR  ========  END OF DO NOT EDIT  ====


			#region ====================  ENTRY POINT  ============================  DO NOT EDIT  ====
			public static LC_35 Provide(Zapotrz.iBrows_100_150.Browse_ZmianaAnalizy parentControl)
			{
				return new LC_35(parentControl);
			}
			#endregion ====================  ENTRY POINT  ========  END OF DO NOT EDIT  ====



			#region ====================  user procedures  ====================  DO NOT EDIT  ====
			private void TaskFinalize()
			{
				Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
			}
			#endregion ====================  user procedures  ====================  DO NOT EDIT  ====

			#region ====================  user functions  ====================  DO NOT EDIT  ====
			#endregion ====================  user functions  ====================  DO NOT EDIT  ====

			private void InitDatabase()
			{


				//
				//    table files initialization
				//
				tableZmianaAnalizyLink0.SetFields("RokAnal,NrAnal,DataZmiany");
				tableZmianaAnalizyLink0.CreateTable();
				tableZmianaAnalizyLink0.SetWhereFilter("");

				tableZmianaAnalizyLink0.SetOrder(tableZmianaAnalizyLink0.GetKey(1, true));

				DataSource0tableZmianaAnalizy = tableZmianaAnalizyLink0.GetSource();
			}

			public virtual void Run()
			{
				//   All declared table files initialization - Start

				executionControl = new ExecutionControl('M',true,true,true,true);
				FormStack.Stack.Add(executionControl);

				InitDatabase();

				for (int dataListIndex=0; RowLoadData(dataListIndex); dataListIndex++)
				{
					if (executionControl.IsCreateMode) tableZmianaAnalizyLink0.Write();
					if (executionControl.IsUpdateMode) tableZmianaAnalizyLink0.Write();
					if (executionControl.IsSelectMode) tableZmianaAnalizyLink0.Write();
					if (executionControl.IsDeleteMode) tableZmianaAnalizyLink0.Write();
					executionControl.ApplicationEvents();
				}


				TaskFinalize();
				Terminate();
				FormStack.Stack.Remove(executionControl);
			}

			public virtual void Terminate()
			{
				CloseForm();
				DataSource0tableZmianaAnalizy = null;
				tableZmianaAnalizyLink0.ResetIdentity();
			}

			#region ====================  CLOSE TASK  ==========================  DO NOT EDIT  ====
			public virtual void CloseForm()
			{
			}
			#endregion ====================  CLOSE TASK  ========  END OF DO NOT EDIT  ====

			#region ====================  ACCESS FIELD  ============================  DO NOT EDIT  ====
			#endregion ====================  ACCESS FIELD  ========  END OF DO NOT EDIT  ====

			public virtual bool RowLoadData(int RowNumber)
			{
				executionControl.DisableKeys = true;

				        bool dataInitResult;

				bool breakMode = true;
				breakMode = breakMode || KMPRuntime.Lang.Keyboard.PoolEscKey();
				if (executionControl.CurrentDataRow != -1)
				{
				  if (breakMode)
				  {
				    executionControl.DisableKeys = false;
				    return false;
				  }
				}
				dataInitResult = DataInitialize(RowNumber);
				executionControl.CurrentDataRow = RowNumber;
				if (dataInitResult)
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

			private bool DataInitialize(int RowNumber)
			{
				tableZmianaAnalizyLink0.ResetIdentity();
				if (DataSource0tableZmianaAnalizy != null)
				{
				    DataSource0tableZmianaAnalizy.ReinitSource();
				}				
				tableZmianaAnalizyLink0.RokAnal.Rok = 0;
				return true;
			}


			#region ====================  screen move  ====================  DO NOT EDIT  ====
			#endregion ====================  screen move  ====================  DO NOT EDIT  ====
			public virtual bool ProcessKeys(bool sendKeyBack)
			{
				return false;
			}
			#region ====================  screen procedures  ====================  DO NOT EDIT  ====
			#endregion ====================  screen procedures  ====================  DO NOT EDIT  ====
			#region ====================  events  ===========  DO NOT EDIT  ====
			#endregion ====================  events  =====  END OF DO NOT EDIT  ====

			#region ====================  privileges processing  ===========  DO NOT EDIT  ====
			#endregion ====================  privileges processing  =====  END OF DO NOT EDIT  ====


			#region ====================  program template  ==========================  DO NOT EDIT  ====
			//!DO NOT EDIT!
			#endregion ====================  program template  ========  END OF DO NOT EDIT  ====
		}
		#endregion ====================  PROGRAM LINK CLASS  =========================  DO NOT EDIT  ====

		#region ====================  PROGRAM CLASS  ==============================  DO NOT EDIT  ====
		//
		// Browse_ZmianaAnalizy_LC_35: part of program 'Browse_ZmianaAnalizy'
		//
		#endregion ====================  PROGRAM CLASS  ==============================  DO NOT EDIT  ====
	}
}
