/*
 * Lists the ViewMagicTPK rows whose SlAnal equals the Konto_anal_ of the Typ_K above DODMOD,
 * optionally filtered by RodzAnal and by TypKontaTPK "3", and inserts, updates or deletes each row
 * according to the control's mode. Run builds the source once in InitDatabase. For each row,
 * RowLoadData reads it through DataInitialize, RowFinalize sets NzKonta from that Typ_K's
 * v_NZ_Skr.Nazwa_1, and the mode decides the write.
 */
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

using Zapotrz.Model;

namespace Zapotrz.Slownik_analityk_PR
{
	public class TPK
	{
		public ExecutionControl   executionControl;
		public FieldStack         reflect;

		[ParentProgram(false,true)]
		public DODMOD             parent;


		/// <summary>
		/// Built once in InitDatabase with InitSource; rows are then read from it by index.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourceviewMagicTPK;

		public ViewMagicTPK viewMagicTPK = new ViewMagicTPK();

		public TPK()
		{
			RegisterFields();
		}

		/// <summary>
		/// DODMOD passes itself here from its RowInitialize.
		/// </summary>
		public TPK(DODMOD parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this,false);

			viewMagicTPK.RegisterRodzAnal(reflect);
			viewMagicTPK.RegisterSlAnal(reflect);
			viewMagicTPK.RegisterTypKontaTPK(reflect);
			viewMagicTPK.RegisterNzKonta(reflect);
		}

		private void ResetDirty()
		{
			viewMagicTPK.ResetDirty();
		}

		public static TPK Provide(DODMOD parentControl)
		{
			return (new TPK(parentControl));
		}

		//
		// programme finalizations
		//
		private void RowFinalize()
		{
			// This is the same parent value DODMOD writes into its view's NzSkr; it is set on
			// every row before the write, including in delete mode.
			viewMagicTPK.NzKonta = parent.parent.v_NZ_Skr.Nazwa_1;
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();

			viewMagicTPK.SetFields("RodzAnal,SlAnal,TypKontaTPK,NzKonta,SlSynt,SlSubs,Waluta");
			viewMagicTPK.CreateTable();

			// RodzAnal and TypKontaTPK are optional: each condition passes whenever its
			// @...MinOption parameter is 1, leaving only the SlAnal match. They are bound with
			// AddOption below, while SlAnal uses AddQuery.
			viewMagicTPK.SetWhereFilter("((@RodzAnalMinOption = 1) OR ((RodzAnal = @RodzAnalMin))) AND (SlAnal = @SlAnalMin) AND ((@TypKontaTPKMinOption = 1) OR ((TypKontaTPK = @TypKontaTPKMin)))");
			// A custom sort on the control takes precedence over key 4.
			viewMagicTPK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : viewMagicTPK.GetKey(4,true));

			DataSourceviewMagicTPK = viewMagicTPK.GetSource();
			if (DataSourceviewMagicTPK!=null)
			{
				DataSourceviewMagicTPK.AddOption("RodzAnalMin",viewMagicTPK.PrepareRodzAnal(parent.parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
				DataSourceviewMagicTPK.AddOption("RodzAnalMax",viewMagicTPK.PrepareRodzAnal(parent.parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
				DataSourceviewMagicTPK.AddQuery("SlAnalMin",viewMagicTPK.PrepareSlAnal(parent.parent.v_Anal.Konto_anal_));
				DataSourceviewMagicTPK.AddQuery("SlAnalMax",viewMagicTPK.PrepareSlAnal(parent.parent.v_Anal.Konto_anal_));
				DataSourceviewMagicTPK.AddOption("TypKontaTPKMin",viewMagicTPK.PrepareTypKontaTPK("3"));
				DataSourceviewMagicTPK.AddOption("TypKontaTPKMax",viewMagicTPK.PrepareTypKontaTPK("3"));

				DataSourceviewMagicTPK.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M',true,true,true,true);
			FormStack.Stack.Add(executionControl);

			// database initialization
			InitDatabase();

			// In create mode DataInitialize returns true for every row number, so RowLoadData
			// never ends this loop. In other modes the loop ends when the source is null or
			// RowNumber has no row.
			for (int currentRow = 0; RowLoadData(currentRow); currentRow++)
			{
				// program finalizations
				RowFinalize();
				if (executionControl.IsCreateMode)
				{
					viewMagicTPK.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					viewMagicTPK.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					viewMagicTPK.Delete();
				}

				// pool events for interactive apps and gets user commands
				executionControl.ApplicationEvents();
			}

			Terminate();

			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSourceviewMagicTPK = null;

			viewMagicTPK.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			// data initializations
			bool DataIsLoaded = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;

			// Always false here, so the result depends only on DataIsLoaded; no Esc key is polled.
			bool anyDataFinalTest = false;

			if (DataIsLoaded && !anyDataFinalTest)
			{
				ResetDirty();
				executionControl.DisableKeys = false;

				return (true);
			}
			else 
			{
				ResetDirty();
				executionControl.DisableKeys = false;

				return (false);
			}
		}

		private bool DataInitialize(int RowNumber)
		{
			// Outside create mode the row at RowNumber is read; in create mode a blank record is
			// prepared instead.
			if (!executionControl.IsCreateMode)
			{
				viewMagicTPK.ResetIdentity();

				if (DataSourceviewMagicTPK==null)
				{
					return false;
				}

				if (!DataSourceviewMagicTPK.HasRow(RowNumber))
				{
					return false;
				}

				System.Data.DataRowView	viewMagicTPKDataRow = DataSourceviewMagicTPK.ReadRow(RowNumber);

				viewMagicTPK.ReadIdentity(viewMagicTPKDataRow);
				viewMagicTPK.ReadRodzAnal(viewMagicTPKDataRow);
				viewMagicTPK.ReadSlAnal(viewMagicTPKDataRow);
				viewMagicTPK.ReadTypKontaTPK(viewMagicTPKDataRow);
				viewMagicTPK.ReadNzKonta(viewMagicTPKDataRow);
			}
			else
			{
				viewMagicTPK.ResetIdentity();
				viewMagicTPK.RodzAnal = "";
				viewMagicTPK.SlAnal = 0;
				viewMagicTPK.TypKontaTPK = "";
				viewMagicTPK.NzKonta = "";
			}

			return (true);
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Keys are not handled; false is always returned.
			return (false);
		}
	}
}
