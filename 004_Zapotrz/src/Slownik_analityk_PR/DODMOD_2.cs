/*
 * Writes one ViewMagicSlowKth record keyed by the parent's RD_analityk_P and Konto_anal_ values,
 * then runs TPK_2 to copy the short name onto matching TPK rows. Run registers an ExecutionControl
 * on FormStack and builds the filtered query in InitDatabase. It then loops through RowLoadData,
 * which fetches the record or fills in defaults through DataInitialize. RowInitialize overwrites
 * the four name fields from the parent and starts TPK_2 before Write saves the record. Terminate
 * stops the TPK_2 child and drops the data source before the control leaves the stack.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;
using System;
using VariantType = System.Data.SqlDbType;

namespace Zapotrz.Slownik_analityk_PR
{
	/// <summary>
	/// Program: zapisz_analitykXxx - DODMOD_2
	/// </summary>
	public partial class DODMOD_2
	{
		/// <summary>
		/// Created anew in each Run. RowLoadData reads and sets its CurrentDataRow and DisableKeys,
		/// so Run must create it before the loop starts.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Typ_I parent;
		/// <summary>
		/// Null until InitDatabase and again after Terminate. While it is null, DataInitialize
		/// skips all query work and leaves the record as ResetIdentity left it.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource0viewMagicSlowKth;
		/// <summary>
		/// Set by RowInitialize. Terminate, CloseForm and ProcessKeys check it for null because it
		/// stays unset until a row has been processed.
		/// </summary>
		public TPK_2 TaskTPK_2;

		public DODMOD_2()
		{
			RegisterFields();
		}

		public DODMOD_2(Typ_I parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Rejestracja odwołań (pól z tabeli) 
		/// </summary>
		private void RegisterFields()
		{
			// Both constructors register the same fields against this instance's FieldStack, so
			// they reach the same state and differ only in whether parent is set.
			reflect = new FieldStack(this);
			viewMagicSlowKthLink0.RegisterRdAnalityk(reflect);
			viewMagicSlowKthLink0.RegisterAnal(reflect);
			viewMagicSlowKthLink0.RegisterNzSkr(reflect);
			viewMagicSlowKthLink0.RegisterNz1(reflect);
			viewMagicSlowKthLink0.RegisterNz2(reflect);
			viewMagicSlowKthLink0.RegisterNz3(reflect);
		}

		/// <summary>
		/// Holds the current record. DataInitialize fills it, RowInitialize changes its names, and
		/// Write saves whatever is left in it.
		/// </summary>
		public Zapotrz.Model.ViewMagicSlowKth viewMagicSlowKthLink0 = new Zapotrz.Model.ViewMagicSlowKth();

		/// <summary>
		/// Ustaw status danych jako oryginalny (nie zmieniany)
		/// </summary>
		private void ResetDirty()
		{
			viewMagicSlowKthLink0.ResetDirty();
		}

		public static DODMOD_2 Provide(Typ_I parentControl)
		{
			return new DODMOD_2(parentControl);
		}

		private void RowInitialize()
		{
			// The parent's names replace whatever DataInitialize read. A found row is therefore
			// written back with the parent's names, while its key columns stay as read.
			this.viewMagicSlowKthLink0.NzSkr = parent.v_NZ_SKR.Nazwa_1;
			this.viewMagicSlowKthLink0.Nz1 = parent.v_NZ_1.Nazwa_1;
			this.viewMagicSlowKthLink0.Nz2 = parent.v_NZ_2.Nazwa_1;
			this.viewMagicSlowKthLink0.Nz3 = parent.v_NZ_3.Nazwa_1;
			// A fresh TPK_2 is built with this as its parent, and its Run loop executes inside
			// this call. So the TPK rows are handled before Write below saves this record.
			TaskTPK_2 = TPK_2.Provide(this);
			TaskTPK_2.Run();
		}

		/// <summary>
		/// Inicjalizacja dostępu do źródła danych w bazie danych (Model.ViewMagicSlowKth)
		/// </summary>
		private void InitDatabase()
		{
			// Only these six columns are loaded. The Min parameters named in the filter are filled
			// per call by DataInitialize, which relies on this setup having run first.
			this.viewMagicSlowKthLink0.SetFields("RdAnalityk,Anal,NzSkr,Nz1,Nz2,Nz3");
			this.viewMagicSlowKthLink0.CreateTable();
			this.viewMagicSlowKthLink0.SetWhereFilter(@"(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
			this.viewMagicSlowKthLink0.SetOrder(this.viewMagicSlowKthLink0.GetKey(1, true));
		    DataSource0viewMagicSlowKth = this.viewMagicSlowKthLink0.GetSource();
		}

		/// <summary>
		/// Wykonaj procedurę Magic
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            
			InitDatabase();
			// The loop runs while RowLoadData returns true. As traced there, the call after
			// CurrentDataRow has been set returns false, so at most one record is handled.
			for(int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber)
			{
				RowInitialize();
				// Every mode flag leads to Write. If more than one flag is set, Write runs once
				// for each set flag.
				if(executionControl.IsCreateMode)
				{
					this.viewMagicSlowKthLink0.Write();
				}
				if(executionControl.IsUpdateMode)
				{
					this.viewMagicSlowKthLink0.Write();
				}
				if(executionControl.IsSelectMode)
				{
					this.viewMagicSlowKthLink0.Write();
				}
				if(executionControl.IsDeleteMode)
				{
					this.viewMagicSlowKthLink0.Write();
				}
                executionControl.ApplicationEvents();
			}
			// Terminate runs before the control is removed, so the child task is closed while this
			// control is still on FormStack.
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Zamknij zadanie i formę
		/// </summary>
		public virtual void Terminate()
		{
			if(TaskTPK_2 != null) TaskTPK_2.Terminate();
			CloseForm();
			DataSource0viewMagicSlowKth = null;
			this.viewMagicSlowKthLink0.ResetIdentity();
		}

		/// <summary>
		/// Zamknij formę
		/// </summary>
		public virtual void CloseForm()
		{
			if(TaskTPK_2 != null) TaskTPK_2.CloseForm();
		}

		/// <summary>
		/// Wczytaj dane dla następnego rekordu
		/// </summary>
		/// <param name="RowNumber">Numer wiersza</param>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool fileExists;
			bool keyEsc = true;
			// keyEsc starts true, so the || short-circuits and Keyboard.PoolEscKey is not called.
			// The test below therefore depends only on CurrentDataRow.
			keyEsc = keyEsc || Keyboard.PoolEscKey();
			// While CurrentDataRow is -1, loading continues. For example, after the call for row 0
			// sets CurrentDataRow to 0, the call for row 1 returns false here.
			if(executionControl.CurrentDataRow != -1)
			if(keyEsc)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			// DataInitialize always returns true, so a call that gets this far returns true.
			// DisableKeys is cleared on every exit path.
			fileExists = DataInitialize(RowNumber);
			executionControl.CurrentDataRow=RowNumber;
			if(fileExists)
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
		/// Inicjalizuj źródło danych dla podanego numeru wiersza
		/// </summary>
		/// <param name="RowNumber">Numer wiersza</param>
		/// <returns>True jeśli udało się pobrać wiersz z podanym numerem</returns>
		private bool DataInitialize(int RowNumber)
		{
				this.viewMagicSlowKthLink0.ResetIdentity();
		        if(DataSource0viewMagicSlowKth != null)
		        {
		            // Min and Max receive the same value, which makes the lookup an exact match on
		            // the key pair. ReinitSource reruns the query with these values on every call.
		            DataSource0viewMagicSlowKth.AddQuery("RdAnalitykMin", this.viewMagicSlowKthLink0.PrepareRdAnalityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
		            DataSource0viewMagicSlowKth.AddQuery("RdAnalitykMax", this.viewMagicSlowKthLink0.PrepareRdAnalityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
		            DataSource0viewMagicSlowKth.AddQuery("AnalMin", this.viewMagicSlowKthLink0.PrepareAnal(parent.v_ANAL.Konto_anal_));
		            DataSource0viewMagicSlowKth.AddQuery("AnalMax", this.viewMagicSlowKthLink0.PrepareAnal(parent.v_ANAL.Konto_anal_));
		            DataSource0viewMagicSlowKth.ReinitSource();
		        }
		        if(DataSource0viewMagicSlowKth != null)
		        {
		            // Row 0 is read whatever RowNumber is.
		            if(DataSource0viewMagicSlowKth.HasRow(0))
		            {
		                System.Data.DataRowView viewMagicSlowKthDataRow=DataSource0viewMagicSlowKth.ReadRow(0);
		                this.viewMagicSlowKthLink0.ReadIdentity(viewMagicSlowKthDataRow);
				        this.viewMagicSlowKthLink0.ReadRdAnalityk(viewMagicSlowKthDataRow);
				        this.viewMagicSlowKthLink0.ReadAnal(viewMagicSlowKthDataRow);
				        this.viewMagicSlowKthLink0.ReadNzSkr(viewMagicSlowKthDataRow);
				        this.viewMagicSlowKthLink0.ReadNz1(viewMagicSlowKthDataRow);
				        this.viewMagicSlowKthLink0.ReadNz2(viewMagicSlowKthDataRow);
				        this.viewMagicSlowKthLink0.ReadNz3(viewMagicSlowKthDataRow);
		            }else
		            {
						// When no row is stored, the key columns take the parent's values and the
						// names start empty, so Write has a complete record to save.
						this.viewMagicSlowKthLink0.ResetIdentity();
						this.viewMagicSlowKthLink0.RdAnalityk = parent.parent.parent.POCZ_RD_anal.RD_analityk_P;
						this.viewMagicSlowKthLink0.Anal = parent.v_ANAL.Konto_anal_;
						this.viewMagicSlowKthLink0.NzSkr = "";
						this.viewMagicSlowKthLink0.Nz1 = "";
						this.viewMagicSlowKthLink0.Nz2 = "";
						this.viewMagicSlowKthLink0.Nz3 = "";
		            }
		        }
			// Returns true even when the data source is null or no row was found.
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
        {
			// Key handling goes to the TPK_2 child when one exists. This program itself always
			// reports false.
			if(TaskTPK_2 != null)
			TaskTPK_2.ProcessKeys(sendKeyBack);
            return false;
        }
	}
}
