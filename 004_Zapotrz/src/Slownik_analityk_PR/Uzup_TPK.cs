/*
 * Does the same listing and per-row insert, update or delete of ViewMagicTPK as TPK, but runs
 * directly under a Typ_K. SlAnal is taken from the view held by that Typ_K's parent, and an iCentr
 * program is started before the source is built. Run calls TaskInitialize and InitDatabase, then
 * loops over RowLoadData, RowInitialize and the mode-driven write. The loop also stops when the
 * Esc poll reports a key. Terminate stops iCentr and closes its form before the control leaves
 * FormStack.
 */
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

using Zapotrz.Model;

namespace Zapotrz.Slownik_analityk_PR
{
	public class Uzup_TPK
	{
		public ExecutionControl   executionControl;
		public FieldStack         reflect;

		[ParentProgram(false,true)]
		public Typ_K              parent;


		public KMPRuntime.Database.DataEngine DataSourceviewMagicTPK;

		/// <summary>
		/// Holds the iCentr program started by TaskInitialize; Terminate and CloseForm check it for
		/// null because it only exists once Run has begun.
		/// </summary>
		public Zapotrz.iCentr.iCentr ProgiCentr;
		public ViewMagicTPK viewMagicTPK = new ViewMagicTPK();

		public Uzup_TPK()
		{
			RegisterFields();
		}

		public Uzup_TPK(Typ_K parentControl)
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

		public static Uzup_TPK Provide(Typ_K parentControl)
		{
			return (new Uzup_TPK(parentControl));
		}

		//
		// programme services
		//
		private void TaskInitialize()
		{
			// Any previous instance is terminated before being replaced, so a repeated Run does
			// not leave an earlier one running.
			if (ProgiCentr!=null)
			{
				ProgiCentr.Terminate();
			}

			// iCentr is given this program as its parent and run before InitDatabase builds the
			// source.
			ProgiCentr = Zapotrz.iCentr.iCentr.Provide(this);
			ProgiCentr.Run();
		}

		//
		// programme initializations
		//
		private void RowInitialize()
		{
			// Sets NzKonta on every row before the write, including in delete mode.
			viewMagicTPK.NzKonta = parent.v_NZ_Skr.Nazwa_1;
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();

			viewMagicTPK.SetFields("RodzAnal,SlAnal,TypKontaTPK,NzKonta,SlSynt,SlSubs,Waluta");
			viewMagicTPK.CreateTable();

			viewMagicTPK.SetWhereFilter("((@RodzAnalMinOption = 1) OR ((RodzAnal = @RodzAnalMin))) AND (SlAnal = @SlAnalMin) AND ((@TypKontaTPKMinOption = 1) OR ((TypKontaTPK = @TypKontaTPKMin)))");
			viewMagicTPK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : viewMagicTPK.GetKey(4,true));

			DataSourceviewMagicTPK = viewMagicTPK.GetSource();
			if (DataSourceviewMagicTPK!=null)
			{
				DataSourceviewMagicTPK.AddOption("RodzAnalMin",viewMagicTPK.PrepareRodzAnal(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
				DataSourceviewMagicTPK.AddOption("RodzAnalMax",viewMagicTPK.PrepareRodzAnal(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
				// The view's Anal is cast to decimal for PrepareSlAnal; Min and Max get the same
				// value, and only Min appears in the filter.
				DataSourceviewMagicTPK.AddQuery("SlAnalMin",viewMagicTPK.PrepareSlAnal((decimal) parent.parent.viewMagicSlowKth.Anal));
				DataSourceviewMagicTPK.AddQuery("SlAnalMax",viewMagicTPK.PrepareSlAnal((decimal) parent.parent.viewMagicSlowKth.Anal));
				// "3" is bound as an option like RodzAnal, so when its option flag is 1 the
				// TypKontaTPK condition is skipped.
				DataSourceviewMagicTPK.AddOption("TypKontaTPKMin",viewMagicTPK.PrepareTypKontaTPK("3"));
				DataSourceviewMagicTPK.AddOption("TypKontaTPKMax",viewMagicTPK.PrepareTypKontaTPK("3"));

				DataSourceviewMagicTPK.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M',true,true,true,true);
			FormStack.Stack.Add(executionControl);

			TaskInitialize();

			// database initialization
			InitDatabase();

			for (int currentRow = 0; RowLoadData(currentRow); currentRow++)
			{
				// program initializations
				RowInitialize();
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
			// iCentr is terminated first, and then CloseForm below calls its CloseForm.
			if (ProgiCentr!=null)
			{
				ProgiCentr.Terminate();
			}

			CloseForm();
			DataSourceviewMagicTPK = null;

			viewMagicTPK.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			// closing forms
			if (ProgiCentr!=null)
			{
				ProgiCentr.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			// data initializations
			bool DataIsLoaded = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;

			bool anyDataFinalTest = false;

			// |= evaluates PoolEscKey on every call, after the row has been read; a reported Esc
			// makes this call return false and ends the loop even though a row was loaded.
			anyDataFinalTest |= Keyboard.PoolEscKey();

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
			// Outside create mode, a null source or a row index past the end returns false and
			// stops Run's loop; in create mode a blank record is returned for every index.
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
