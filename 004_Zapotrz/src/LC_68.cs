/*
 * Opens the bank-account table with fields Wskglownegokonta and Konto, ordered by key 1, and
 * writes records in a loop driven by RowLoadData. Run owns the sequence: push an ExecutionControl
 * onto FormStack, InitDatabase, the loop, a queued refresh event, Terminate, then pop the control.
 * Each load resets the record identity and sets the main-account flag to false before any Write,
 * so a written record carries that flag cleared.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using KMPRuntime.Database;

using Zapotrz.Model;

namespace Zapotrz
{
	namespace iBrows_1_91
	{
		public class LC_68
		{
			// Host program interface
			public ExecutionControl executionControl;
			public FieldStack reflect;
			[ParentProgram(false, true)]
			public Browse_SL_kont_bankowych parent;
			// SQL file declarations and database connections
			public Zapotrz.Model.TableSL_kont_bankowych tableSL_kont_bankowychLink0 = new Zapotrz.Model.TableSL_kont_bankowych();
			// File and object references
			private DataEngine DataSource0tableSL_kont_bankowych;
			public LC_68() : base()
			{
				RegisterFields();
			}

			public LC_68(Browse_SL_kont_bankowych parentControl)
			{
				parent = parentControl;
				RegisterFields();
			}

			/// <summary>
			/// Registers the main-account flag in a new FieldStack so it is reachable through
			/// reflect; both constructors call this, so reflect is set either way.
			/// </summary>
			private void RegisterFields()
			{
				reflect = new FieldStack(this, false);
				tableSL_kont_bankowychLink0.RegisterWsk_glownego_konta(reflect);
			}

			private void ResetDirty()
			{
				tableSL_kont_bankowychLink0.ResetDirty();
			}

			public static LC_68 Provide(Browse_SL_kont_bankowych parentControl)
			{
				return new LC_68(parentControl);
			}

			/// <summary>
			/// Queues the sum of the view-refresh and begin-table event codes through the keyboard
			/// buffer; Run calls it after the loop and before Terminate.
			/// </summary>
			private void TaskFinalize()
			{
				Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
			}

			private void InitDatabase()
			{
				tableSL_kont_bankowychLink0.SetFields("Wskglownegokonta,Konto");
				tableSL_kont_bankowychLink0.CreateTable();
				tableSL_kont_bankowychLink0.SetWhereFilter("");
				tableSL_kont_bankowychLink0.SetOrder(tableSL_kont_bankowychLink0.GetKey(1, true));
				DataSource0tableSL_kont_bankowych = tableSL_kont_bankowychLink0.GetSource();
			}

			/// <summary>
			/// Each mode flag that is set triggers its own Write, so the record is written once per
			/// set flag; ApplicationEvents runs after every pass.
			/// </summary>
			public virtual void Run()
			{
				executionControl = new ExecutionControl('M', true, true, true, true);
				FormStack.Stack.Add(executionControl);
				InitDatabase();
				for (int recordcounter = 0; RowLoadData(recordcounter) == true; recordcounter++)
				{
					if (executionControl.IsCreateMode)
					{
						tableSL_kont_bankowychLink0.Write();
					}

					if (executionControl.IsUpdateMode)
					{
						tableSL_kont_bankowychLink0.Write();
					}

					if (executionControl.IsSelectMode)
					{
						tableSL_kont_bankowychLink0.Write();
					}

					if (executionControl.IsDeleteMode)
					{
						tableSL_kont_bankowychLink0.Write();
					}

					executionControl.ApplicationEvents();
				}

				TaskFinalize();
				Terminate();
				FormStack.Stack.Remove(executionControl);
			}

			/// <summary>
			/// Clearing the source makes any later DataInitialize skip ReinitSource.
			/// </summary>
			public virtual void Terminate()
			{
				CloseForm();
				// Release the data source used in this task
				DataSource0tableSL_kont_bankowych = null;
				tableSL_kont_bankowychLink0.ResetIdentity();
			}

			public virtual void CloseForm()
			{
			}

			/// <summary>
			/// modalResult starts true, so the || keeps it true, and the early exit fires whenever
			/// CurrentDataRow is not -1. Example: starting at -1, call 0 loads the record, sets
			/// CurrentDataRow to 0 and returns true; call 1 sees 0 and returns false, so Run's loop
			/// writes at most one record. DisableKeys is cleared on every return path.
			/// </summary>
			public virtual bool RowLoadData(int RowNumber)
			{
				executionControl.DisableKeys = true;
				bool LoadDataResult;
				bool modalResult = true;
				modalResult = (modalResult || Keyboard.PoolEscKey());
				if (executionControl.CurrentDataRow != -1)
				{
					if (modalResult)
					{
						executionControl.DisableKeys = false;
						return false;
					}
				}

				LoadDataResult = DataInitialize(RowNumber);
				executionControl.CurrentDataRow = RowNumber;
				if (LoadDataResult)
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
			/// Always returns true. The reinit is skipped until InitDatabase has stored a source.
			/// </summary>
			private bool DataInitialize(int RowNumber)
			{
				tableSL_kont_bankowychLink0.ResetIdentity();
				if ((DataSource0tableSL_kont_bankowych != null))
				{
					DataSource0tableSL_kont_bankowych.ReinitSource();
				}

				tableSL_kont_bankowychLink0.Wsk_glownego_konta.Tak_Nie_P = false;
				return true;
			}

			public virtual bool ProcessKeys(bool sendKeyBack)
			{
				return false;
			}

		}

	}

}
