/*
 * Child task that reads the Rejestr_zapotrzebowan rows whose Rok and NrZap equal the parent's
 * current N1 and N2 values. It writes its result into two variables on the parent. TaskInitialize
 * first clears the status-99 flag and the list, and RowInitialize then marks the flag and appends
 * the LpZap number of each row with status 99. It runs in 'Q' mode through the same
 * load–initialise–insert/update/delete loop as its parent. It must be built with a parent, because
 * both initialisation and the query read from it.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Collections;
using System.Windows.Forms;

namespace Zapotrz.TW_ListaDoAkceptacji_PROC
{
	/// <summary>
	/// Table: Rejestr_zapotrzebowan
	/// Application Class = Sprw
	/// </summary>
	public class Sprw
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;

		public KMPRuntime.Lang.FieldStack reflect;

		public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new Zapotrz.Model.TableRejestr_zapotrzebowan();

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Zapotrz.TW_ListaDoAkceptacji_PROC.Uzpelnij_Status parent;

		public KMPRuntime.Database.DataEngine DataSourcetableRejestr_zapotrzebowan;

		public Sprw()
		{
			this.RegisterFields();
		}

		public Sprw(Zapotrz.TW_ListaDoAkceptacji_PROC.Uzpelnij_Status parentControl)
		{
			this.parent = parentControl;
			this.RegisterFields();
		}

		private void RegisterFields()
		{
			this.reflect = new KMPRuntime.Lang.FieldStack(this, false);

			this.tableRejestr_zapotrzebowan.RegisterRok(this.reflect);
			this.tableRejestr_zapotrzebowan.RegisterNrZap(this.reflect);
			this.tableRejestr_zapotrzebowan.RegisterLpZap(this.reflect);
			this.tableRejestr_zapotrzebowan.RegisterStatus_R(this.reflect);

		}

		private void ResetDirty()
		{
			this.tableRejestr_zapotrzebowan.ResetDirty();
		}

		public static Zapotrz.TW_ListaDoAkceptacji_PROC.Sprw Provide( Zapotrz.TW_ListaDoAkceptacji_PROC.Uzpelnij_Status parentControl)
		{
			return new Zapotrz.TW_ListaDoAkceptacji_PROC.Sprw( parentControl);
		}

		/// <summary>
		/// Runs once per Run, before any row is read, so zero matching rows leave the flag false
		/// and the list empty.
		/// </summary>
		private void TaskInitialize()
		{
			this.parent.v_Jest_ze_statusem_99 = false;
			this.parent.v_pozycje_ze_statusem_99 = "";
		}

		private void RowInitialize()
		{
			// Rows with any other status change nothing, and once the flag is true it stays true
			// for the rest of this run.
			if ((this.tableRejestr_zapotrzebowan.Status_R == 99))
			{
				this.parent.v_Jest_ze_statusem_99 = true;
				// The trimmed list is joined by a space to the trimmed LpZap (formatted with
				// "######"), and the result is trimmed again. Items 3 and 7 with status 99 build a
				// list of 3 then 7. The parent's setter then normalises the result and raises its
				// update event.
				this.parent.v_pozycje_ze_statusem_99 = KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Strings.STrim(this.parent.v_pozycje_ze_statusem_99) + " " + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(this.tableRejestr_zapotrzebowan.LpZap, "######")));
			}
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();

			this.tableRejestr_zapotrzebowan.SetFields("Rok,NrZap,LpZap,Status_R");

			this.tableRejestr_zapotrzebowan.CreateTable();

			// Only the Min parameters are referenced here, so each query returns the items of
			// exactly one Rok and NrZap pair.
			this.tableRejestr_zapotrzebowan.SetWhereFilter
			(
				"(Rok = @RokMin) AND (NrZap = @NrZapMin)"
			);

			this.tableRejestr_zapotrzebowan.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : this.tableRejestr_zapotrzebowan.GetKey(1, true));

			this.DataSourcetableRejestr_zapotrzebowan = this.tableRejestr_zapotrzebowan.GetSource();
			if (this.DataSourcetableRejestr_zapotrzebowan != null)
			{
				// The values come from the parent's table row, which must already have been read
				// by the parent's DataInitialize.
				this.DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMin", this.tableRejestr_zapotrzebowan.PrepareRok(this.parent.tableROB_Ogolny_z_Typem.N1.Obroty));
				this.DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMax", this.tableRejestr_zapotrzebowan.PrepareRok(this.parent.tableROB_Ogolny_z_Typem.N1.Obroty));
				this.DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMin", this.tableRejestr_zapotrzebowan.PrepareNrZap(this.parent.tableROB_Ogolny_z_Typem.N2.Obroty));
				this.DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMax", this.tableRejestr_zapotrzebowan.PrepareNrZap(this.parent.tableROB_Ogolny_z_Typem.N2.Obroty));
				this.DataSourcetableRejestr_zapotrzebowan.InitSource();
			}

		}

		public virtual void Run()
		{
			executionControl =  new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

			// TaskInitialize runs before InitDatabase and the loop, so the shared variables are
			// reset even when no source is available.
			this.TaskInitialize();
			InitDatabase();

			// Ends at the first missing row or on Esc. In create mode only Esc ends it, because
			// DataInitialize then always returns true.
			for (int RowCounter = 0; this.RowLoadData(RowCounter); RowCounter++)
			{
				this.RowInitialize();

				if (executionControl.IsCreateMode)
				{
					this.tableRejestr_zapotrzebowan.Insert();
				}

				if (executionControl.IsUpdateMode)
				{
					this.tableRejestr_zapotrzebowan.Update();
				}

				if (executionControl.IsDeleteMode)
				{
					this.tableRejestr_zapotrzebowan.Delete();
				}

				executionControl.ApplicationEvents();

			}

			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			this.CloseForm();
			// Dropping the source means a later DataInitialize outside create mode returns false
			// until InitDatabase runs again.
			this.DataSourcetableRejestr_zapotrzebowan = null;
			this.tableRejestr_zapotrzebowan.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}
// RowSave unnecessary

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled during the load. Dirty state is reset and keys re-enabled on both
			// return paths.
			executionControl.DisableKeys = true;

			bool OK_And_Data_Initialized = this.DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;

			bool Escape_Pressed = false;

			Escape_Pressed = Escape_Pressed || KMPRuntime.Lang.Keyboard.PoolEscKey();

			if (OK_And_Data_Initialized && ! Escape_Pressed)
			{
				this.ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}

			this.ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			// Outside create mode, returns false when there is no source or no row at this index.
			// Otherwise it reads the identity and four columns.
			if (!executionControl.IsCreateMode)
			{
				this.tableRejestr_zapotrzebowan.ResetIdentity();

				if ((this.DataSourcetableRejestr_zapotrzebowan == null))
				{
					return false;
				}

				if (!this.DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber))
				{
					return false;
				}

				DataRowView DataRow = this.DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);

				this.tableRejestr_zapotrzebowan.ReadIdentity(DataRow);
				this.tableRejestr_zapotrzebowan.ReadRok(DataRow);
				this.tableRejestr_zapotrzebowan.ReadNrZap(DataRow);
				this.tableRejestr_zapotrzebowan.ReadLpZap(DataRow);
				this.tableRejestr_zapotrzebowan.ReadStatus_R(DataRow);
			}
			else
			{
				// Create mode zeroes all four fields and always succeeds.
				this.tableRejestr_zapotrzebowan.ResetIdentity();
				this.tableRejestr_zapotrzebowan.Rok = 0;
				this.tableRejestr_zapotrzebowan.NrZap = 0;
				this.tableRejestr_zapotrzebowan.LpZap = 0;
				this.tableRejestr_zapotrzebowan.Status_R = 0;
			}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Always false, so the parent's ProcessKeys gets no key handling from this task.
			return false;
		}


	}
}
