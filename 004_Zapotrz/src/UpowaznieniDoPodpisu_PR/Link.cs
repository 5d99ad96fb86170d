/*
 * Link loads one TableUpowaznieniDoPodpisu row, fills it from its NowyZmien parent and that
 * parent's ancestors, and writes it in whichever mode is active. The row is keyed by operator,
 * Zakres, plan year, plan number, Zaklad and Systan. Run opens the data source, and the row loop
 * then calls RowLoadData. Through DataInitialize, RowLoadData either reads the first matching row
 * or seeds a new one with the key values. RowFinalize then overwrites fields from the parent's
 * variables and, depending on the Zakres code, runs DopiszDecKontr_PROC or
 * DopiszInicjatoRejestrator_PROC and copies their outputs back into the parent chain. Terminate,
 * CloseForm and ProcessKeys pass on to whichever child programs were created.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.DopiszDecKontr_PROC;
using Zapotrz.DopiszInicjatoRejestrator_PROC;
using Zapotrz.Model;

namespace Zapotrz.UpowaznieniDoPodpisu_PR
{
	public class Link
	{
		// *** Actions
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built in RegisterFields; every column of the row object is registered
		/// into it.
		/// </summary>
		public FieldStack reflect;
		// *** Parent controller
		[ParentProgram(false, true)]
		public Zapotrz.UpowaznieniDoPodpisu_PR.NowyZmien parent;
		// *** Data source specifications
		private DataEngine DataSource0tableUpowaznieniDoPodpisu;
		// *** Program reference
		public Zapotrz.DopiszDecKontr_PROC.DopiszDecKontr_PROC ProgDopiszDecKontr_PROC;
		/// <summary>
		/// Both child programs stay null until RowFinalize takes the matching Zakres branch, which
		/// is why Terminate, CloseForm and ProcessKeys test them for null.
		/// </summary>
		public Zapotrz.DopiszInicjatoRejestrator_PROC.DopiszInicjatoRejestrator_PROC ProgDopiszInicjatoRejestrator_PROC;
		// *** Row objects
		public TableUpowaznieniDoPodpisu tableUpowaznieniDoPodpisuLink0 = new TableUpowaznieniDoPodpisu();
		// *** Program constructors
		public Link()
		{
			// *** Register
			RegisterFields();
		}
		/// <summary>
		/// RowFinalize and DataInitialize read through parent, parent.parent and
		/// parent.parent.parent, so Run needs a parent chain at least three levels deep; the
		/// parameterless constructor leaves parent null.
		/// </summary>
		public Link(NowyZmien parentControl)
		{
			// *** Set parent
			parent = parentControl;
			// *** Register
			RegisterFields();
		}
		// *** Register fields
		private void RegisterFields()
		{
			// *** Reflect
			reflect = new FieldStack(this, false);
			// *** Reflect link to the database row
			tableUpowaznieniDoPodpisuLink0.RegisterOperator(reflect);
			// Together with Operator above, these registrations cover the same thirteen columns,
			// in the same order, as the SetFields list in InitDatabase.
			tableUpowaznieniDoPodpisuLink0.RegisterZakres(reflect);
			tableUpowaznieniDoPodpisuLink0.RegisterRokPlanu(reflect);
			tableUpowaznieniDoPodpisuLink0.RegisterNrPlanu(reflect);
			tableUpowaznieniDoPodpisuLink0.RegisterZaklad(reflect);
			tableUpowaznieniDoPodpisuLink0.RegisterSystan(reflect);
			tableUpowaznieniDoPodpisuLink0.RegisterCzyPodpis(reflect);
			tableUpowaznieniDoPodpisuLink0.RegisterOpisFunkcji(reflect);
			tableUpowaznieniDoPodpisuLink0.RegisterOperatorUpowazniony(reflect);
			tableUpowaznieniDoPodpisuLink0.RegisterDataOD(reflect);
			tableUpowaznieniDoPodpisuLink0.RegisterDataDO(reflect);
			tableUpowaznieniDoPodpisuLink0.RegisterData(reflect);
			tableUpowaznieniDoPodpisuLink0.RegisterOperator_1(reflect);
		}
		// *** Reset dirty flag
		private void ResetDirty()
		{
			// RowLoadData calls this right after DataInitialize, so the dirty state is cleared
			// before RowFinalize changes any field.
			tableUpowaznieniDoPodpisuLink0.ResetDirty();
		}
		public static Link Provide(NowyZmien parentControl)
		{
			// Factory used by callers instead of the constructor; it always supplies the parent.
			return new Link(parentControl);
		}
		// *** Row finalization
		private void RowFinalize()
		{
			// *** Calculate variables
			this.tableUpowaznieniDoPodpisuLink0.Operator.Operator = parent.v_Operator.Operator;
			// The row is filled here, before either child program runs, so values the children
			// write back into the parent chain below do not reach the row written in this pass.
			// These assignments ignore P_Czy_modyfikacja_ and always take the parent variables.
			this.tableUpowaznieniDoPodpisuLink0.Zakres = parent.parent.parent.v_Zakres;
			this.tableUpowaznieniDoPodpisuLink0.NrPlanu.K_Kod_ze_slownika = parent.v_NrPlanu;
			this.tableUpowaznieniDoPodpisuLink0.OpisFunkcji = parent.v_Funkcja;
			this.tableUpowaznieniDoPodpisuLink0.CzyPodpis = parent.v_Czy_wlasne_stanowisko_kosztow;
			this.tableUpowaznieniDoPodpisuLink0.Data.Data = DateTime.Now;
			// Operator_1 receives the name returned by Users.User(0), in upper case.
			this.tableUpowaznieniDoPodpisuLink0.Operator_1.Operator = Users.User(0).ToUpper();
			
			// Example: with v_Zakres "K" the first child runs. If it returns "R" in
			// P_KogoDopisac_DK, the test below sees the updated value and the second child runs
			// too, so the order of the two blocks matters.
			if (Strings.StrEquals(parent.parent.parent.v_Zakres, "D") || Strings.StrEquals(parent.parent.parent.v_Zakres, "K"))
			{
			// Provide(this) makes this Link the child's parent; a new instance is created each
			// time this branch is taken.
			ProgDopiszDecKontr_PROC = Zapotrz.DopiszDecKontr_PROC.DopiszDecKontr_PROC.Provide(this);
			ProgDopiszDecKontr_PROC.Run(parent.parent.parent.v_Zakres, parent.v_Operator.Operator);
			// Outputs are copied back into the ancestors' variables, so the parent chain sees the
			// Zakres and operator chosen by the child.
			parent.parent.parent.v_Zakres = ProgDopiszDecKontr_PROC.P_KogoDopisac_DK;
			parent.v_Operator.Operator = ProgDopiszDecKontr_PROC.P_Operator.Operator;
			}
			
			if (Strings.StrEquals(parent.parent.parent.v_Zakres, "R") || Strings.StrEquals(parent.parent.parent.v_Zakres, "I"))
			{
			ProgDopiszInicjatoRejestrator_PROC = Zapotrz.DopiszInicjatoRejestrator_PROC.DopiszInicjatoRejestrator_PROC.Provide(this);
			// Inputs are operator, Zaklad and Systan; all three are replaced by the child's
			// outputs below.
			ProgDopiszInicjatoRejestrator_PROC.Run(parent.v_Operator.Operator, parent.parent.parent.v_Zaklad.SY_zakladu_Z, parent.parent.parent.v_SyStan.Konto_anal_);
			parent.v_Operator.Operator = ProgDopiszInicjatoRejestrator_PROC.P_Operator.Operator;
			parent.parent.parent.v_Zaklad.SY_zakladu_Z = ProgDopiszInicjatoRejestrator_PROC.P_Zaklad.SY_zakladu_Z;
			parent.parent.parent.v_SyStan.Konto_anal_ = ProgDopiszInicjatoRejestrator_PROC.P_RalviNixzt.Konto_anal_;
			}
			
		}
		// *** Initialize access to the database
		private void InitDatabase()
		{
			tableUpowaznieniDoPodpisuLink0.SetFields("Operator,Zakres,RokPlanu,NrPlanu,Zaklad,Systan,CzyPodpis,OpisFunkcji,OperatorUpowazniony,DataOD,DataDO,Data,Operator_1");
			tableUpowaznieniDoPodpisuLink0.CreateTable();
			// Only the six key columns take part in the lookup, each through an @...Min parameter
			// that DataInitialize binds before every ReinitSource.
			tableUpowaznieniDoPodpisuLink0.SetWhereFilter("(Operator = @OperatorMin) AND (Zakres = @ZakresMin) AND (RokPlanu = @RokPlanuMin) AND (NrPlanu = @NrPlanuMin) AND (Zaklad = @ZakladMin) AND (Systan = @SystanMin)");
			tableUpowaznieniDoPodpisuLink0.SetOrder(tableUpowaznieniDoPodpisuLink0.GetKey(1, true));
			// DataInitialize skips both querying and reading while this field is null, and
			// Terminate sets it back to null.
			DataSource0tableUpowaznieniDoPodpisu = tableUpowaznieniDoPodpisuLink0.GetSource();
			
		}

		// *** Program controller
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// This must run before the loop, because DataInitialize reads only from the source set
			// up here.
			this.InitDatabase();
			// *** Row processing loop
			for (
			int CurrentRowNumber = 0; 
			RowLoadData(CurrentRowNumber); 
			CurrentRowNumber++)
			{
			// *** Row finalization
			this.RowFinalize();
			// Every mode flag leads to the same Write; the four branches differ only in which flag
			// they test.
			if (executionControl.IsCreateMode)
			{
			this.tableUpowaznieniDoPodpisuLink0.Write();
			}
			if (executionControl.IsUpdateMode)
			{
			this.tableUpowaznieniDoPodpisuLink0.Write();
			}
			if (executionControl.IsSelectMode)
			{
			this.tableUpowaznieniDoPodpisuLink0.Write();
			}
			if (executionControl.IsDeleteMode)
			{
			this.tableUpowaznieniDoPodpisuLink0.Write();
			}
			executionControl.ApplicationEvents();
			}
			// Terminate runs while the execution control is still on the form stack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			if (ProgDopiszDecKontr_PROC != null)
			{
			ProgDopiszDecKontr_PROC.Terminate();
			}
			if (ProgDopiszInicjatoRejestrator_PROC != null)
			{
			ProgDopiszInicjatoRejestrator_PROC.Terminate();
			}
			// CloseForm calls CloseForm on the same children, so each created child gets Terminate
			// followed by CloseForm.
			CloseForm();
			// *** Deallocate all used resources
			DataSource0tableUpowaznieniDoPodpisu = null;
			// This is the same reset DataInitialize performs before each lookup.
			tableUpowaznieniDoPodpisuLink0.ResetIdentity();
		}
		public virtual void CloseForm()
		{
			if (ProgDopiszDecKontr_PROC != null)
			{
			ProgDopiszDecKontr_PROC.CloseForm();
			}
			if (ProgDopiszInicjatoRejestrator_PROC != null)
			{
			ProgDopiszInicjatoRejestrator_PROC.CloseForm();
			}
		}
		/// <summary>
		/// Trace: if CurrentDataRow is -1 on the first call, the row is loaded, CurrentDataRow
		/// becomes 0 and true is returned, so the loop body runs once. On the next call
		/// CurrentDataRow is 0, the test below returns false and the loop ends. So Run processes at
		/// most one row.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// *** Data structures reset before executing
			executionControl.DisableKeys = true;
			var MigrateFromWorkflow = false;
			// DataRead starts true, and the OR with the key poll can only keep it true, so the
			// early exit below depends on CurrentDataRow alone.
			var DataRead = true;
			// *** Process breaking conditions
			DataRead = DataRead || Keyboard.PoolEscKey();
			// *** Find first data connection. No connection ends  program processing.
			if (executionControl.CurrentDataRow != -1)
			{
			if (DataRead)
			{
			// *** Lefel breaking. End program when no data connection available.
			executionControl.DisableKeys = false;
			// Keys are re-enabled on every return path, since DisableKeys was set true on entry.
			return false;
			}
			}
			// *** Load variables from data source
			MigrateFromWorkflow = this.DataInitialize(RowNumber);
			// *** Information for automatic program navigation
			executionControl.CurrentDataRow = RowNumber;
			// *** Exit program when no data connection available.
			if (MigrateFromWorkflow)
			{
			// *** Reset dirty flag
			ResetDirty();
			// *** Restore execution control
			executionControl.DisableKeys = false;
			// DataInitialize's result decides whether the loop goes on into RowFinalize and Write.
			return true;
			}
			// *** Reset dirty flag
			ResetDirty();
			// *** Restore execution control
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Has a single return, so it always reports success. When parent.P_Czy_modyfikacja_ is
		/// true, Operator, Zakres and NrPlanu come from parent.parent.tableUpowaznieniDoPodpisu;
		/// otherwise they come from parent.v_Operator, the great-grandparent's v_Zakres and
		/// parent.v_NrPlanu. RokPlanu, Zaklad and Systan always come from the great-grandparent.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			tableUpowaznieniDoPodpisuLink0.ResetIdentity();
			
			// *** load data row from source
			if (DataSource0tableUpowaznieniDoPodpisu != null)
			{
			// Each key value goes through its Prepare method before it is bound as a query
			// parameter.
			DataSource0tableUpowaznieniDoPodpisu.AddQuery("OperatorMin", tableUpowaznieniDoPodpisuLink0.PrepareOperator(parent.P_Czy_modyfikacja_ ? parent.parent.tableUpowaznieniDoPodpisu.Operator.Operator : parent.v_Operator.Operator));
			DataSource0tableUpowaznieniDoPodpisu.AddQuery("OperatorMax", tableUpowaznieniDoPodpisuLink0.PrepareOperator(parent.P_Czy_modyfikacja_ ? parent.parent.tableUpowaznieniDoPodpisu.Operator.Operator : parent.v_Operator.Operator));
			DataSource0tableUpowaznieniDoPodpisu.AddQuery("ZakresMin", tableUpowaznieniDoPodpisuLink0.PrepareZakres(parent.P_Czy_modyfikacja_ ? parent.parent.tableUpowaznieniDoPodpisu.Zakres : parent.parent.parent.v_Zakres));
			DataSource0tableUpowaznieniDoPodpisu.AddQuery("ZakresMax", tableUpowaznieniDoPodpisuLink0.PrepareZakres(parent.P_Czy_modyfikacja_ ? parent.parent.tableUpowaznieniDoPodpisu.Zakres : parent.parent.parent.v_Zakres));
			// Numeric key values are cast to decimal before Prepare.
			DataSource0tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMin", tableUpowaznieniDoPodpisuLink0.PrepareRokPlanu((decimal)parent.parent.parent.v_RokPlanu.Rok));
			DataSource0tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMax", tableUpowaznieniDoPodpisuLink0.PrepareRokPlanu((decimal)parent.parent.parent.v_RokPlanu.Rok));
			DataSource0tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMin", tableUpowaznieniDoPodpisuLink0.PrepareNrPlanu(parent.P_Czy_modyfikacja_ ? parent.parent.tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika : parent.v_NrPlanu));
			DataSource0tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMax", tableUpowaznieniDoPodpisuLink0.PrepareNrPlanu(parent.P_Czy_modyfikacja_ ? parent.parent.tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika : parent.v_NrPlanu));
			DataSource0tableUpowaznieniDoPodpisu.AddQuery("ZakladMin", tableUpowaznieniDoPodpisuLink0.PrepareZaklad((decimal)parent.parent.parent.v_Zaklad.SY_zakladu_Z));
			DataSource0tableUpowaznieniDoPodpisu.AddQuery("ZakladMax", tableUpowaznieniDoPodpisuLink0.PrepareZaklad((decimal)parent.parent.parent.v_Zaklad.SY_zakladu_Z));
			DataSource0tableUpowaznieniDoPodpisu.AddQuery("SystanMin", tableUpowaznieniDoPodpisuLink0.PrepareSystan((decimal)parent.parent.parent.v_SyStan.Konto_anal_));
			DataSource0tableUpowaznieniDoPodpisu.AddQuery("SystanMax", tableUpowaznieniDoPodpisuLink0.PrepareSystan((decimal)parent.parent.parent.v_SyStan.Konto_anal_));
			// Re-runs the query with the parameters just bound.
			DataSource0tableUpowaznieniDoPodpisu.ReinitSource();
			}
			
			// *** Read table row link
			if (DataSource0tableUpowaznieniDoPodpisu != null)
			{
			// Only row 0 is read; when several rows match, the first in the order set by SetOrder
			// in InitDatabase is used.
			if (DataSource0tableUpowaznieniDoPodpisu.HasRow(0))
			{
			// *** Available record
			DataRowView record = DataSource0tableUpowaznieniDoPodpisu.ReadRow(0);
			// The identity is read together with the columns.
			tableUpowaznieniDoPodpisuLink0.ReadIdentity(record);
			tableUpowaznieniDoPodpisuLink0.ReadOperator(record);
			tableUpowaznieniDoPodpisuLink0.ReadZakres(record);
			tableUpowaznieniDoPodpisuLink0.ReadRokPlanu(record);
			tableUpowaznieniDoPodpisuLink0.ReadNrPlanu(record);
			tableUpowaznieniDoPodpisuLink0.ReadZaklad(record);
			tableUpowaznieniDoPodpisuLink0.ReadSystan(record);
			tableUpowaznieniDoPodpisuLink0.ReadCzyPodpis(record);
			tableUpowaznieniDoPodpisuLink0.ReadOpisFunkcji(record);
			tableUpowaznieniDoPodpisuLink0.ReadOperatorUpowazniony(record);
			tableUpowaznieniDoPodpisuLink0.ReadDataOD(record);
			tableUpowaznieniDoPodpisuLink0.ReadDataDO(record);
			tableUpowaznieniDoPodpisuLink0.ReadData(record);
			tableUpowaznieniDoPodpisuLink0.ReadOperator_1(record);
			}
			else
			{
			// *** No record selected, initialize row
			tableUpowaznieniDoPodpisuLink0.ResetIdentity();
			// Seeds the six key columns with the same values that were bound as query parameters,
			// so a newly written row carries the lookup key.
			tableUpowaznieniDoPodpisuLink0.Operator.Operator = parent.P_Czy_modyfikacja_ ? parent.parent.tableUpowaznieniDoPodpisu.Operator.Operator : parent.v_Operator.Operator;
			tableUpowaznieniDoPodpisuLink0.Zakres = parent.P_Czy_modyfikacja_ ? parent.parent.tableUpowaznieniDoPodpisu.Zakres : parent.parent.parent.v_Zakres;
			tableUpowaznieniDoPodpisuLink0.RokPlanu.Rok = parent.parent.parent.v_RokPlanu.Rok;
			tableUpowaznieniDoPodpisuLink0.NrPlanu.K_Kod_ze_slownika = parent.P_Czy_modyfikacja_ ? parent.parent.tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika : parent.v_NrPlanu;
			tableUpowaznieniDoPodpisuLink0.Zaklad.SY_zakladu_Z = parent.parent.parent.v_Zaklad.SY_zakladu_Z;
			tableUpowaznieniDoPodpisuLink0.Systan.Konto_anal_ = parent.parent.parent.v_SyStan.Konto_anal_;
			// Non-key fields get empty defaults; Data starts at Dates.InitialDate, and RowFinalize
			// later overwrites it with the current time.
			tableUpowaznieniDoPodpisuLink0.CzyPodpis = false;
			tableUpowaznieniDoPodpisuLink0.OpisFunkcji = "";
			tableUpowaznieniDoPodpisuLink0.OperatorUpowazniony.Operator = "";
			tableUpowaznieniDoPodpisuLink0.DataOD.Data_string = "";
			tableUpowaznieniDoPodpisuLink0.DataDO.Data_string = "";
			tableUpowaznieniDoPodpisuLink0.Data.Data = Dates.InitialDate;
			tableUpowaznieniDoPodpisuLink0.Operator_1.Operator = "";
			}
			}

			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// *** Send hot keys to child programs
			if (ProgDopiszDecKontr_PROC != null)
			{
			// sendKeyBack is passed on unchanged, and the children's results are discarded.
			ProgDopiszDecKontr_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgDopiszInicjatoRejestrator_PROC != null)
			{
			ProgDopiszInicjatoRejestrator_PROC.ProcessKeys(sendKeyBack);
			}
			// Returns false whatever the children returned.
			return false;
		}
	}
}
