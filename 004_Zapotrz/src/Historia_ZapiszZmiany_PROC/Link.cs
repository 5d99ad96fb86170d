/*
 * Records one change-history entry for a single field of the parent's record. Run prepares a
 * filtered source. RowLoadData then calls DataInitialize, which binds the parent's operation type,
 * key 1, an empty key 2, the field name and the current date and time, and loads the first
 * matching row. If nothing matches, it builds the row from parent values instead. The loop body
 * writes the row for each create, update, select or delete mode the execution control reports.
 */
namespace Zapotrz.Historia_ZapiszZmiany_PROC
{
	using System;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using Zapotrz.Model;
	
	public class Link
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
		
		public Link()
		{
			this.RegisterFields();
		}
		
		public Link(Historia_ZapiszZmiany_PROC parentControl)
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
			this.tableHistoriaZmianLink0.RegisterTypPola(this.reflect);
			this.tableHistoriaZmianLink0.RegisterOperator(this.reflect);
			this.tableHistoriaZmianLink0.RegisterINFO(this.reflect);
		}
		
		private void ResetDirty()
		{
			this.tableHistoriaZmianLink0.ResetDirty();
		}
		
		public static Link Provide(Historia_ZapiszZmiany_PROC parentControl)
		{
			return new Link(parentControl);
		}
		
		private void InitDatabase()
		{
			// Columns, filter and order are set before GetSource, whose returned source is what
			// DataInitialize later parameterises and re-runs.
			this.tableHistoriaZmianLink0.SetFields("id_num,Typ_operacji,Klucz_1,Klucz_2,Pole,Data,Czas,TypPola,Operator,INFO");
			this.tableHistoriaZmianLink0.CreateTable();
			// Only the Min parameters occur in this filter, so each column is matched by equality;
			// the Max values bound in DataInitialize are not referenced.
			this.tableHistoriaZmianLink0.SetWhereFilter("(Typ_operacji = @Typ_operacjiMin) AND (Klucz_1 = @Klucz_1Min) AND (Klucz_2 = @Klucz_2Min) AND (Pole = @PoleMin) AND (Data = @DataMin) AND (Czas = @CzasMin)");
			this.tableHistoriaZmianLink0.SetOrder(this.tableHistoriaZmianLink0.GetKey(1, true));
			this.DataSource0tableHistoriaZmian = this.tableHistoriaZmianLink0.GetSource();
		}
		
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl((char) 77, true, true, true, true);
			FormStack.Stack.Add(this.executionControl);
			this.InitDatabase();
			int RowNumber = 0;
			// Because RowLoadData's exit test is always true, the loop handles at most one row:
			// once row 0 sets CurrentDataRow to 0, the next call returns false.
			for (; this.RowLoadData(RowNumber); RowNumber++)
			{
				// All four mode checks call the same Write, so the row is written once for each
				// mode flag that is set, and not at all when none is set.
				if (this.executionControl.IsCreateMode)
				{
					this.tableHistoriaZmianLink0.Write();
				}
				if (this.executionControl.IsUpdateMode)
				{
					this.tableHistoriaZmianLink0.Write();
				}
				if (this.executionControl.IsSelectMode)
				{
					this.tableHistoriaZmianLink0.Write();
				}
				if (this.executionControl.IsDeleteMode)
				{
					this.tableHistoriaZmianLink0.Write();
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
			// Starting from true, the Esc poll is short-circuited and never runs, so only
			// CurrentDataRow decides the exit.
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
		
		/// <summary>
		/// Always returns true; the lookup only decides whether the table object is read from the
		/// database or built from the parent.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			this.tableHistoriaZmianLink0.ResetIdentity();
			if (this.DataSource0tableHistoriaZmian != null)
			{
				this.DataSource0tableHistoriaZmian.AddQuery("Typ_operacjiMin", this.tableHistoriaZmianLink0.PrepareTyp_operacji(parent.P_TypOpeacji));
				this.DataSource0tableHistoriaZmian.AddQuery("Typ_operacjiMax", this.tableHistoriaZmianLink0.PrepareTyp_operacji(parent.P_TypOpeacji));
				// Key 2 is bound as empty text here and filled as empty text below, so only rows
				// with an empty key 2 are found or created.
				this.DataSource0tableHistoriaZmian.AddQuery("Klucz_1Min", this.tableHistoriaZmianLink0.PrepareKlucz_1(parent.v_KLUCZ_1));
				this.DataSource0tableHistoriaZmian.AddQuery("Klucz_1Max", this.tableHistoriaZmianLink0.PrepareKlucz_1(parent.v_KLUCZ_1));
				this.DataSource0tableHistoriaZmian.AddQuery("Klucz_2Min", this.tableHistoriaZmianLink0.PrepareKlucz_2(""));
				this.DataSource0tableHistoriaZmian.AddQuery("Klucz_2Max", this.tableHistoriaZmianLink0.PrepareKlucz_2(""));
				this.DataSource0tableHistoriaZmian.AddQuery("PoleMin", this.tableHistoriaZmianLink0.PreparePole(parent.v_POM_VarName));
				this.DataSource0tableHistoriaZmian.AddQuery("PoleMax", this.tableHistoriaZmianLink0.PreparePole(parent.v_POM_VarName));
				// The query matches only a row stamped with the current date and time; the clock
				// is read again when a new row is filled below.
				this.DataSource0tableHistoriaZmian.AddQuery("DataMin", this.tableHistoriaZmianLink0.PrepareData(DateTime.Now));
				this.DataSource0tableHistoriaZmian.AddQuery("DataMax", this.tableHistoriaZmianLink0.PrepareData(DateTime.Now));
				this.DataSource0tableHistoriaZmian.AddQuery("CzasMin", this.tableHistoriaZmianLink0.PrepareCzas(Dates.Time()));
				this.DataSource0tableHistoriaZmian.AddQuery("CzasMax", this.tableHistoriaZmianLink0.PrepareCzas(Dates.Time()));
				this.DataSource0tableHistoriaZmian.ReinitSource();
			}
			if (this.DataSource0tableHistoriaZmian != null)
			{
				// Only row 0 of the result is read; any further matches are ignored.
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
					this.tableHistoriaZmianLink0.ReadTypPola(r);
					this.tableHistoriaZmianLink0.ReadOperator(r);
					this.tableHistoriaZmianLink0.ReadINFO(r);
				}
				else
				{
					// No match: the new row takes its key columns from the same parent values the
					// query used, plus the field type, the operator and the old value.
					this.tableHistoriaZmianLink0.ResetIdentity();
					this.tableHistoriaZmianLink0.Typ_operacji = parent.P_TypOpeacji;
					this.tableHistoriaZmianLink0.Klucz_1 = parent.v_KLUCZ_1;
					this.tableHistoriaZmianLink0.Klucz_2 = "";
					this.tableHistoriaZmianLink0.Pole = parent.v_POM_VarName;
					this.tableHistoriaZmianLink0.Data = DateTime.Now;
					this.tableHistoriaZmianLink0.Czas = Dates.Time();
					this.tableHistoriaZmianLink0.TypPola = parent.v_POM_TypPola;
					// The operator name comes from Users.User(0), upper-cased.
					this.tableHistoriaZmianLink0.Operator.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
					// INFO keeps the old value with trailing blanks removed; leading blanks stay.
					this.tableHistoriaZmianLink0.INFO = Strings.RightTrim(parent.v_POM_String_Old);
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
