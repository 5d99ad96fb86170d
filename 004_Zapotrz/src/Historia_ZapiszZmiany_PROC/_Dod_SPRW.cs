/*
 * Checks whether the parent's old value differs from the value stored in the change history for
 * the same operation type, key 1, empty key 2 and field name, regardless of date and time. Run
 * prepares the filtered source. RowLoadData loads the first matching row or blank defaults.
 * RowInitialize then sets parent.v_Czy_OK_DOD_SPRW from the comparison, and the row goes to Update
 * in create, update or delete mode. Unlike Link, this class registers and reads only the key
 * columns and INFO.
 */
namespace Zapotrz.Historia_ZapiszZmiany_PROC
{
	using System;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using Zapotrz.Model;
	
	public class _Dod_SPRW
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Historia_ZapiszZmiany_PROC parent;
		
		/// <summary>
		/// Assigned by InitDatabase and cleared by Terminate; while it is null, DataInitialize
		/// neither queries nor sets any column.
		/// </summary>
		private DataEngine DataSource0tableHistoriaZmian;
		public TableHistoriaZmian tableHistoriaZmianLink0 = new TableHistoriaZmian();
		
		public _Dod_SPRW()
		{
			this.RegisterFields();
		}
		
		public _Dod_SPRW(Historia_ZapiszZmiany_PROC parentControl)
		{
			this.parent = parentControl;
			this.RegisterFields();
		}
		
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.tableHistoriaZmianLink0.RegisterTyp_operacji(this.reflect);
			this.tableHistoriaZmianLink0.RegisterKlucz_1(this.reflect);
			this.tableHistoriaZmianLink0.RegisterKlucz_2(this.reflect);
			this.tableHistoriaZmianLink0.RegisterPole(this.reflect);
			this.tableHistoriaZmianLink0.RegisterData(this.reflect);
			this.tableHistoriaZmianLink0.RegisterCzas(this.reflect);
			this.tableHistoriaZmianLink0.RegisterINFO(this.reflect);
		}
		
		private void ResetDirty()
		{
			this.tableHistoriaZmianLink0.ResetDirty();
		}
		
		public static _Dod_SPRW Provide(Historia_ZapiszZmiany_PROC parentControl)
		{
			return new _Dod_SPRW(parentControl);
		}
		
		/// <summary>
		/// Initialization of row variables
		/// </summary>
		private void RowInitialize()
		{
			// XOR with true negates the equality, so the flag is true when the trimmed texts
			// differ: INFO " abc " against old "abc" gives false, INFO "abc" against "abd" gives
			// true.
			parent.v_Czy_OK_DOD_SPRW = Strings.StrEquals(Strings.STrim(this.tableHistoriaZmianLink0.INFO), Strings.STrim(parent.v_POM_String_Old)) ^ true;
		}
		
		private void InitDatabase()
		{
			// TypPola and Operator are left out of this column list, matching the fields
			// registered in RegisterFields.
			this.tableHistoriaZmianLink0.SetFields("id_num,Typ_operacji,Klucz_1,Klucz_2,Pole,Data,Czas,INFO");
			this.tableHistoriaZmianLink0.CreateTable();
			// With Data and Czas absent from the filter, every stored entry for the field matches;
			// which one becomes row 0 depends on the key-1 order set next.
			this.tableHistoriaZmianLink0.SetWhereFilter("(Typ_operacji = @Typ_operacjiMin) AND (Klucz_1 = @Klucz_1Min) AND (Klucz_2 = @Klucz_2Min) AND (Pole = @PoleMin)");
			this.tableHistoriaZmianLink0.SetOrder(this.tableHistoriaZmianLink0.GetKey(1, false));
			this.DataSource0tableHistoriaZmian = this.tableHistoriaZmianLink0.GetSource();
		}
		
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl((char) 81, true, true, true, true);
			FormStack.Stack.Add(this.executionControl);
			this.InitDatabase();
			int RowNumber = 0;
			for (; this.RowLoadData(RowNumber); RowNumber++)
			{
				this.RowInitialize();
				// Select mode is not checked here, so in that mode the row is only compared and
				// never passed to Update.
				if (this.executionControl.IsCreateMode)
				{
					this.tableHistoriaZmianLink0.Update();
				}
				if (this.executionControl.IsUpdateMode)
				{
					this.tableHistoriaZmianLink0.Update();
				}
				if (this.executionControl.IsDeleteMode)
				{
					this.tableHistoriaZmianLink0.Update();
				}
				this.executionControl.ApplicationEvents();
			}
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}
		
		public virtual void Terminate()
		{
			this.CloseForm();
			this.DataSource0tableHistoriaZmian = null;
			this.tableHistoriaZmianLink0.ResetIdentity();
		}
		
		public virtual void CloseForm()
		{
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			bool AdvanceToNextRow;
			// The constant true short-circuits the Esc poll, so after row 0 sets CurrentDataRow to
			// 0 the loop stops; Run compares at most one row.
			bool ExitCondition = true;
			ExitCondition = ExitCondition || KMPRuntime.Lang.Keyboard.PoolEscKey();
			if (this.executionControl.CurrentDataRow != -1)
			{
				if (ExitCondition)
				{
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			AdvanceToNextRow = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			if (AdvanceToNextRow)
			{
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}
		
		private bool DataInitialize(int RowNumber)
		{
			// Always returns true; the identity is reset first so a failed lookup leaves no
			// earlier row identity in place.
			this.tableHistoriaZmianLink0.ResetIdentity();
			if (this.DataSource0tableHistoriaZmian != null)
			{
				// Both Min and Max parameters are bound, but only the Min names occur in the
				// filter.
				this.DataSource0tableHistoriaZmian.AddQuery("Typ_operacjiMin", this.tableHistoriaZmianLink0.PrepareTyp_operacji(parent.P_TypOpeacji));
				this.DataSource0tableHistoriaZmian.AddQuery("Typ_operacjiMax", this.tableHistoriaZmianLink0.PrepareTyp_operacji(parent.P_TypOpeacji));
				this.DataSource0tableHistoriaZmian.AddQuery("Klucz_1Min", this.tableHistoriaZmianLink0.PrepareKlucz_1(parent.v_KLUCZ_1));
				this.DataSource0tableHistoriaZmian.AddQuery("Klucz_1Max", this.tableHistoriaZmianLink0.PrepareKlucz_1(parent.v_KLUCZ_1));
				this.DataSource0tableHistoriaZmian.AddQuery("Klucz_2Min", this.tableHistoriaZmianLink0.PrepareKlucz_2(""));
				this.DataSource0tableHistoriaZmian.AddQuery("Klucz_2Max", this.tableHistoriaZmianLink0.PrepareKlucz_2(""));
				this.DataSource0tableHistoriaZmian.AddQuery("PoleMin", this.tableHistoriaZmianLink0.PreparePole(parent.v_POM_VarName));
				this.DataSource0tableHistoriaZmian.AddQuery("PoleMax", this.tableHistoriaZmianLink0.PreparePole(parent.v_POM_VarName));
				this.DataSource0tableHistoriaZmian.ReinitSource();
			}
			if (this.DataSource0tableHistoriaZmian != null)
			{
				if (this.DataSource0tableHistoriaZmian.HasRow(0))
				{
					System.Data.DataRowView r = this.DataSource0tableHistoriaZmian.ReadRow(0);
					this.tableHistoriaZmianLink0.ReadIdentity(r);
					this.tableHistoriaZmianLink0.ReadTyp_operacji(r);
					this.tableHistoriaZmianLink0.ReadKlucz_1(r);
					this.tableHistoriaZmianLink0.ReadKlucz_2(r);
					this.tableHistoriaZmianLink0.ReadPole(r);
					this.tableHistoriaZmianLink0.ReadData(r);
					this.tableHistoriaZmianLink0.ReadCzas(r);
					this.tableHistoriaZmianLink0.ReadINFO(r);
				}
				else
				{
					// No stored entry: every column is blanked, so INFO is empty and the flag in
					// RowInitialize is true unless the old value trims to empty.
					this.tableHistoriaZmianLink0.ResetIdentity();
					this.tableHistoriaZmianLink0.Typ_operacji = "";
					this.tableHistoriaZmianLink0.Klucz_1 = "";
					this.tableHistoriaZmianLink0.Klucz_2 = "";
					this.tableHistoriaZmianLink0.Pole = "";
					this.tableHistoriaZmianLink0.Data = Dates.InitialDate;
					this.tableHistoriaZmianLink0.Czas = new TimeSpan(0L);
					this.tableHistoriaZmianLink0.INFO = "";
				}
			}
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
