/*
 * Reads the first ViewMagicSlowKth row for the parent's RD_analityk_P value and puts that row's
 * Anal plus one into the parent's v_ANAL.Konto_anal_, then saves the row with Update. Run
 * registers the ExecutionControl, and InitDatabase sets a filter on RdAnalityk alone. RowLoadData
 * and DataInitialize then fetch that row, or zero it when none exists. As in DODMOD_2, the loop
 * stops once CurrentDataRow has been set, so at most one row is processed.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;
using System;
using VariantType = System.Data.SqlDbType;

namespace Zapotrz.Slownik_analityk_PR
{
	/// <summary>
	/// Program: NADAJ_KOLEJNY - Nadaj_KOLEJNY_2
	/// </summary>
	public partial class Nadaj_KOLEJNY_2
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Typ_I parent;
		/// <summary>
		/// Null before InitDatabase and after Terminate. While it is null, DataInitialize leaves
		/// the record as ResetIdentity left it.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource0viewMagicSlowKth;

		public Nadaj_KOLEJNY_2()
		{
			RegisterFields();
		}

		public Nadaj_KOLEJNY_2(Typ_I parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Rejestracja odwołań (pól z tabeli) 
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this);
			viewMagicSlowKthLink0.RegisterRdAnalityk(reflect);
			viewMagicSlowKthLink0.RegisterAnal(reflect);
		}

		public Zapotrz.Model.ViewMagicSlowKth viewMagicSlowKthLink0 = new Zapotrz.Model.ViewMagicSlowKth();

		/// <summary>
		/// Ustaw status danych jako oryginalny (nie zmieniany)
		/// </summary>
		private void ResetDirty()
		{
			viewMagicSlowKthLink0.ResetDirty();
		}

		public static Nadaj_KOLEJNY_2 Provide(Typ_I parentControl)
		{
			return new Nadaj_KOLEJNY_2(parentControl);
		}

		/// <summary>
		/// Wstępna inicjalizacja pól przed przetwarzaniem rekordu danych
		/// </summary>
		private void RowInitialize()
		{
			// Example: a stored Anal of 41 gives Konto_anal_ 42. With no row, Anal is 0 and the
			// result is 1. At 9999998 the sum is not below 9999999, so Konto_anal_ keeps its
			// current value.
			if(viewMagicSlowKthLink0.Anal + 1 < 9999999)
			parent.v_ANAL.Konto_anal_ = (int)(viewMagicSlowKthLink0.Anal + 1);
		}

		/// <summary>
		/// Inicjalizacja dostępu do źródła danych w bazie danych (Model.ViewMagicSlowKth)
		/// </summary>
		private void InitDatabase()
		{
			// Only RdAnalityk and Anal are loaded, and the filter is on RdAnalityk alone, so every
			// Anal stored for that value is a candidate.
			this.viewMagicSlowKthLink0.SetFields("RdAnalityk,Anal");
			this.viewMagicSlowKthLink0.CreateTable();
			this.viewMagicSlowKthLink0.SetWhereFilter(@"(RdAnalityk = @RdAnalitykMin)");
			// GetKey gets false here, where DODMOD_2 passes true. The row 0 read later is the
			// first row in this order, and its Anal is the value RowInitialize increments.
			this.viewMagicSlowKthLink0.SetOrder(this.viewMagicSlowKthLink0.GetKey(1, false));
		    DataSource0viewMagicSlowKth = this.viewMagicSlowKthLink0.GetSource();
		}

		/// <summary>
		/// Wykonaj procedurę Magic
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            
			InitDatabase();
			// Same single-pass pattern as DODMOD_2: RowLoadData returns false on the call after
			// CurrentDataRow has been set.
			for(int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber)
			{
				RowInitialize();
				// Create, update and delete modes all call Update. Select mode has no branch, so
				// if only the select flag is set, nothing is saved.
				if(executionControl.IsCreateMode)
				{
					this.viewMagicSlowKthLink0.Update();
				}
				if(executionControl.IsUpdateMode)
				{
					this.viewMagicSlowKthLink0.Update();
				}
				if(executionControl.IsDeleteMode)
				{
					this.viewMagicSlowKthLink0.Update();
				}
                executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Zamknij zadanie i formę
		/// </summary>
		public virtual void Terminate()
		{
			CloseForm();
			DataSource0viewMagicSlowKth = null;
			this.viewMagicSlowKthLink0.ResetIdentity();
		}

		/// <summary>
		/// Zamknij formę
		/// </summary>
		public virtual void CloseForm()
		{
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
			// Because keyEsc starts true, Keyboard.PoolEscKey is not reached, and only
			// CurrentDataRow decides whether to stop.
			keyEsc = keyEsc || Keyboard.PoolEscKey();
			if(executionControl.CurrentDataRow != -1)
			if(keyEsc)
			{
				executionControl.DisableKeys = false;
				return false;
			}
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
		            // RdAnalitykMax gets the same value as Min, though only Min appears in the
		            // filter. ReinitSource reruns the query on each call.
		            DataSource0viewMagicSlowKth.AddQuery("RdAnalitykMin", this.viewMagicSlowKthLink0.PrepareRdAnalityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
		            DataSource0viewMagicSlowKth.AddQuery("RdAnalitykMax", this.viewMagicSlowKthLink0.PrepareRdAnalityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
		            DataSource0viewMagicSlowKth.ReinitSource();
		        }
		        if(DataSource0viewMagicSlowKth != null)
		        {
		            if(DataSource0viewMagicSlowKth.HasRow(0))
		            {
		                System.Data.DataRowView viewMagicSlowKthDataRow=DataSource0viewMagicSlowKth.ReadRow(0);
		                this.viewMagicSlowKthLink0.ReadIdentity(viewMagicSlowKthDataRow);
				        this.viewMagicSlowKthLink0.ReadRdAnalityk(viewMagicSlowKthDataRow);
				        this.viewMagicSlowKthLink0.ReadAnal(viewMagicSlowKthDataRow);
		            }else
		            {
						// With no row for this RdAnalityk, Anal becomes 0, so RowInitialize
						// produces 1 as the next number.
						this.viewMagicSlowKthLink0.ResetIdentity();
						this.viewMagicSlowKthLink0.RdAnalityk = "";
						this.viewMagicSlowKthLink0.Anal = 0;
		            }
		        }
			// Always true, so the first RowLoadData call lets the loop body run once.
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // There is no child task here, so keys are never handled.
            return false;
        }
	}
}
