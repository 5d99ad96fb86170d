/*
 * Saves the note text for the requisition line held in the parent Zapis's
 * tableRejestr_zapotrzebowanLink7 row. Run opens a source filtered on that row's Rok, NrZap and
 * LpZap. RowLoadData reads the first matching note into tableUwagi_do_zapotrzeb_Link0, or blanks
 * the record when there is none. RowInitialize then overwrites each registered column from the
 * parent row, the grandparent's UWAGA and v_czyDrukUwagi, and the current user and date. The loop
 * writes the record whichever mode is set.
 */
using System;
using System.Data;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Auth;
using KMPRuntime.Attribute;
using Zapotrz.Model;
namespace Zapotrz.Akceptacja_zapotrz_PROC
{
	/// <summary>
	/// Single-record writer driven entirely by Run; unlike a class with update handlers, nothing
	/// here reacts to field assignments.
	/// </summary>
	public class nowa_uwaga
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Zapotrz.Akceptacja_zapotrz_PROC.Zapis parent;

		private DataEngine DataSource0tableUwagi_do_zapotrzeb_;
		public Zapotrz.Model.TableUwagi_do_zapotrzeb_ tableUwagi_do_zapotrzeb_Link0 = new Zapotrz.Model.TableUwagi_do_zapotrzeb_();

		/// <summary>
		/// Leaves parent null, but loading reads parent.tableRejestr_zapotrzebowanLink7 and
		/// parent.parent, so parent must be set before Run.
		/// </summary>
		public nowa_uwaga()
		{
			RegisterFields();
		}

		public nowa_uwaga(Zapotrz.Akceptacja_zapotrz_PROC.Zapis parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Registers each column that is read and written here, in the same order as the Read calls
		/// in DataInitialize.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableUwagi_do_zapotrzeb_Link0.RegisterRok(reflect);
			tableUwagi_do_zapotrzeb_Link0.RegisterNrZapot(reflect);
			tableUwagi_do_zapotrzeb_Link0.RegisterLpZapot(reflect);
			tableUwagi_do_zapotrzeb_Link0.RegisterSyMat(reflect);
			tableUwagi_do_zapotrzeb_Link0.RegisterTresc(reflect);
			tableUwagi_do_zapotrzeb_Link0.RegisterOperator(reflect);
			tableUwagi_do_zapotrzeb_Link0.RegisterDataZapisu(reflect);
			tableUwagi_do_zapotrzeb_Link0.RegisterDrukujNaDokum(reflect);
		}

		private void ResetDirty()
		{
			tableUwagi_do_zapotrzeb_Link0.ResetDirty();
		}

		public static nowa_uwaga Provide(Zapotrz.Akceptacja_zapotrz_PROC.Zapis parentControl)
		{
			return new nowa_uwaga(parentControl);
		}

		/// <summary>
		/// Replaces whatever DataInitialize loaded, so an existing note's text, flag, operator and
		/// date are overwritten with current values. It runs after RowLoadData's ResetDirty, so
		/// these assignments come after the dirty marks are cleared.
		/// </summary>
		private void RowInitialize()
		{
			tableUwagi_do_zapotrzeb_Link0.Rok = parent.tableRejestr_zapotrzebowanLink7.Rok;
			tableUwagi_do_zapotrzeb_Link0.NrZapot.Lp_dziennika = parent.tableRejestr_zapotrzebowanLink7.NrZap;
			tableUwagi_do_zapotrzeb_Link0.LpZapot = parent.tableRejestr_zapotrzebowanLink7.LpZap;
			tableUwagi_do_zapotrzeb_Link0.SyMat.SY_asortymentu_Z = parent.tableRejestr_zapotrzebowanLink7.SyMat;
			tableUwagi_do_zapotrzeb_Link0.Tresc = parent.parent.UWAGA;
			tableUwagi_do_zapotrzeb_Link0.DrukujNaDokum = parent.parent.v_czyDrukUwagi;
			tableUwagi_do_zapotrzeb_Link0.Operator.Operator = Users.User(0).ToUpper();
			// The date is the logged user's working date, Users.LoggedUserDate, formatted with the
			// YYYYMMDD pattern, not the system clock.
			tableUwagi_do_zapotrzeb_Link0.DataZapisu.Data_string = Dates.DateToString(Users.LoggedUserDate, "YYYYMMDD");
		}

		private void InitDatabase()
		{
			tableUwagi_do_zapotrzeb_Link0.SetFields("Rok,NrZapot,LpZapot,SyMat,Tresc,Operator,DataZapisu,DrukujNaDokum,LpUwagi");
			tableUwagi_do_zapotrzeb_Link0.CreateTable();
			// Lookup on year, requisition number and line; for example, NrZap 15 and LpZap 3 in
			// the parent row select notes with NrZapot 15 and LpZapot 3 in that year.
			tableUwagi_do_zapotrzeb_Link0.SetWhereFilter("(Rok = @RokMin) AND (NrZapot = @NrZapotMin) AND (LpZapot = @LpZapotMin)");
			tableUwagi_do_zapotrzeb_Link0.SetOrder(tableUwagi_do_zapotrzeb_Link0.GetKey(1, true));
			DataSource0tableUwagi_do_zapotrzeb_ = tableUwagi_do_zapotrzeb_Link0.GetSource();			
		}

		virtual public void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// RowLoadData returns true once and then false, so the body runs for a single row.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				// Every mode branch performs the same Write.
				if (executionControl.IsCreateMode)
				{
					tableUwagi_do_zapotrzeb_Link0.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					tableUwagi_do_zapotrzeb_Link0.Write();
				}
				if (executionControl.IsSelectMode)
				{
					tableUwagi_do_zapotrzeb_Link0.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					tableUwagi_do_zapotrzeb_Link0.Write();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Runs the CloseForm hook, then drops the source and clears the record identity.
		/// </summary>
		virtual public void Terminate()
		{
			CloseForm();
			DataSource0tableUwagi_do_zapotrzeb_ = null;
			tableUwagi_do_zapotrzeb_Link0.ResetIdentity();
		}
		
		virtual public void CloseForm()
		{
		}
		
		/// <summary>
		/// Returns false as soon as CurrentDataRow is no longer -1, because PoolEscKeyResult is
		/// true at that check, so Run handles one row.
		/// </summary>
		virtual public bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool Success;
			bool PoolEscKeyResult = true;
			PoolEscKeyResult = PoolEscKeyResult || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (PoolEscKeyResult)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			Success = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (Success)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Sets the query parameters from the parent row, then reads the first match or blanks the
		/// record. It always returns true, so a missing note still gives one pass through Run's
		/// loop.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Cleared first; it is set again only by ReadIdentity when a matching row is found.
			tableUwagi_do_zapotrzeb_Link0.ResetIdentity();
			if (DataSource0tableUwagi_do_zapotrzeb_ != null)
			{
				DataSource0tableUwagi_do_zapotrzeb_.AddQuery("RokMin", tableUwagi_do_zapotrzeb_Link0.PrepareRok(parent.tableRejestr_zapotrzebowanLink7.Rok));
				DataSource0tableUwagi_do_zapotrzeb_.AddQuery("RokMax", tableUwagi_do_zapotrzeb_Link0.PrepareRok(parent.tableRejestr_zapotrzebowanLink7.Rok));
				DataSource0tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMin", tableUwagi_do_zapotrzeb_Link0.PrepareNrZapot(parent.tableRejestr_zapotrzebowanLink7.NrZap));
				DataSource0tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMax", tableUwagi_do_zapotrzeb_Link0.PrepareNrZapot(parent.tableRejestr_zapotrzebowanLink7.NrZap));
				DataSource0tableUwagi_do_zapotrzeb_.AddQuery("LpZapotMin", tableUwagi_do_zapotrzeb_Link0.PrepareLpZapot(parent.tableRejestr_zapotrzebowanLink7.LpZap));
				DataSource0tableUwagi_do_zapotrzeb_.AddQuery("LpZapotMax", tableUwagi_do_zapotrzeb_Link0.PrepareLpZapot(parent.tableRejestr_zapotrzebowanLink7.LpZap));
				DataSource0tableUwagi_do_zapotrzeb_.ReinitSource();
			}
			if (DataSource0tableUwagi_do_zapotrzeb_ != null)
			{
				// Only row 0 is read, so if several notes share the same year, number and line,
				// only the first in key-1 order is loaded.
				if (DataSource0tableUwagi_do_zapotrzeb_.HasRow(0))
				{
					DataRowView CurrentRow = DataSource0tableUwagi_do_zapotrzeb_.ReadRow(0);
					tableUwagi_do_zapotrzeb_Link0.ReadIdentity(CurrentRow);
					tableUwagi_do_zapotrzeb_Link0.ReadRok(CurrentRow);
					tableUwagi_do_zapotrzeb_Link0.ReadNrZapot(CurrentRow);
					tableUwagi_do_zapotrzeb_Link0.ReadLpZapot(CurrentRow);
					tableUwagi_do_zapotrzeb_Link0.ReadSyMat(CurrentRow);
					tableUwagi_do_zapotrzeb_Link0.ReadTresc(CurrentRow);
					tableUwagi_do_zapotrzeb_Link0.ReadOperator(CurrentRow);
					tableUwagi_do_zapotrzeb_Link0.ReadDataZapisu(CurrentRow);
					tableUwagi_do_zapotrzeb_Link0.ReadDrukujNaDokum(CurrentRow);
				}
				else
				{
					// No matching note: the identity and every read column are blanked, and
					// RowInitialize fills them again right afterwards.
					tableUwagi_do_zapotrzeb_Link0.ResetIdentity();
					tableUwagi_do_zapotrzeb_Link0.Rok = 0;
					tableUwagi_do_zapotrzeb_Link0.NrZapot.Lp_dziennika = 0;
					tableUwagi_do_zapotrzeb_Link0.LpZapot = 0;
					tableUwagi_do_zapotrzeb_Link0.SyMat.SY_asortymentu_Z = "";
					tableUwagi_do_zapotrzeb_Link0.Tresc = "";
					tableUwagi_do_zapotrzeb_Link0.Operator.Operator = "";
					tableUwagi_do_zapotrzeb_Link0.DataZapisu.Data_string = "";
					tableUwagi_do_zapotrzeb_Link0.DrukujNaDokum = false;
				}
			}
			return true;
		}
		
		/// <summary>
		/// Handles no keys and returns false whatever sendKeyBack is.
		/// </summary>
		virtual public bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
