/*
 * Runs for one DODMOD_2 and copies the short name held by that DODMOD_2's parent into NzKonta of
 * ViewMagicTPK rows. The rows chosen are those whose SlAnal matches the parent's Konto_anal_,
 * optionally narrowed by RodzAnal and by TypKontaTPK "3". Run registers the ExecutionControl, and
 * InitDatabase restores the mode and opens the filtered source once. RowLoadData then walks rows
 * 0, 1, 2 and so on through DataInitialize until none is left. RowFinalize sets the name just
 * before Insert, Update or Delete runs for the current mode.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;
using System;
using VariantType = System.Data.SqlDbType;

namespace Zapotrz.Slownik_analityk_PR
{
	/// <summary>
	/// Program: uaktual_TPK - TPK_2
	/// </summary>
	public partial class TPK_2
	{
		/// <summary>
		/// Must be set before InitDatabase, which calls RestoreCurrentMode on it. Run creates it
		/// first.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public DODMOD_2 parent;
		/// <summary>
		/// Null until InitDatabase and again after Terminate. DataInitialize returns false while it
		/// is null.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourceviewMagicTPK;

		public TPK_2()
		{
			RegisterFields();
		}

		public TPK_2(DODMOD_2 parentControl)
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
			viewMagicTPK.RegisterRodzAnal(reflect);
			viewMagicTPK.RegisterSlAnal(reflect);
			viewMagicTPK.RegisterTypKontaTPK(reflect);
			viewMagicTPK.RegisterNzKonta(reflect);
		}

		public Zapotrz.Model.ViewMagicTPK viewMagicTPK = new Zapotrz.Model.ViewMagicTPK();

		/// <summary>
		/// Ustaw status danych jako oryginalny (nie zmieniany)
		/// </summary>
		private void ResetDirty()
		{
			viewMagicTPK.ResetDirty();
		}

		public static TPK_2 Provide(DODMOD_2 parentControl)
		{
			return new TPK_2(parentControl);
		}



		private void RowFinalize()
		{
			// Runs after DataInitialize has read the row, so this name replaces the stored NzKonta
			// before the write.
			this.viewMagicTPK.NzKonta = parent.parent.v_NZ_SKR.Nazwa_1;
		}

		/// <summary>
		/// Inicjalizacja dostępu do źródła danych w bazie danych (Model.ViewMagicTPK)
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// SlSynt, SlSubs and Waluta are loaded, but they are neither registered nor read into
			// the model here.
			this.viewMagicTPK.SetFields("RodzAnal,SlAnal,TypKontaTPK,NzKonta,SlSynt,SlSubs,Waluta");
			this.viewMagicTPK.CreateTable();
			// Each @…MinOption flag equal to 1 drops its condition. RodzAnal and TypKontaTPK
			// therefore act as optional filters, while SlAnal must always match.
			this.viewMagicTPK.SetWhereFilter(@"((@RodzAnalMinOption = 1) OR ((RodzAnal = @RodzAnalMin))) AND (SlAnal = @SlAnalMin) AND ((@TypKontaTPKMinOption = 1) OR ((TypKontaTPK = @TypKontaTPKMin)))");
			// A custom sort from the execution control takes precedence over key 4. The sort
			// decides which row each RowNumber reaches.
			this.viewMagicTPK.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:this.viewMagicTPK.GetKey(4, true));
			DataSourceviewMagicTPK = this.viewMagicTPK.GetSource();
			if(DataSourceviewMagicTPK != null)
			{
				// Filter values come up the parent chain: four levels for RD_analityk_P, and two
				// for Konto_anal_ (the Typ_I above DODMOD_2). Min and Max get equal values.
				DataSourceviewMagicTPK.AddOption("RodzAnalMin", this.viewMagicTPK.PrepareRodzAnal(parent.parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
				DataSourceviewMagicTPK.AddOption("RodzAnalMax", this.viewMagicTPK.PrepareRodzAnal(parent.parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
				DataSourceviewMagicTPK.AddQuery("SlAnalMin", this.viewMagicTPK.PrepareSlAnal(parent.parent.v_ANAL.Konto_anal_));
				DataSourceviewMagicTPK.AddQuery("SlAnalMax", this.viewMagicTPK.PrepareSlAnal(parent.parent.v_ANAL.Konto_anal_));
				DataSourceviewMagicTPK.AddOption("TypKontaTPKMin", this.viewMagicTPK.PrepareTypKontaTPK("3"));
				DataSourceviewMagicTPK.AddOption("TypKontaTPKMax", this.viewMagicTPK.PrepareTypKontaTPK("3"));
				// InitSource runs once, here, rather than on every call as in DODMOD_2, so every
				// RowNumber indexes into the same query result.
				DataSourceviewMagicTPK.InitSource();
			}
		}

		/// <summary>
		/// Wykonaj procedurę Magic
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            
			InitDatabase();
			// Unlike DODMOD_2, the loop advances RowNumber through DataInitialize, so it visits
			// each matching row until HasRow fails.
			for(int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber)
			{
				RowFinalize();
				if(executionControl.IsCreateMode)
				{
					this.viewMagicTPK.Insert();
				}
				if(executionControl.IsUpdateMode)
				{
					this.viewMagicTPK.Update();
				}
				if(executionControl.IsDeleteMode)
				{
					this.viewMagicTPK.Delete();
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
			DataSourceviewMagicTPK = null;
			this.viewMagicTPK.ResetIdentity();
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
			bool fileExists = DataInitialize(RowNumber);
			executionControl.CurrentDataRow=RowNumber;
			// keyEsc is fixed at false, so Escape is not polled and only fileExists ends the loop.
			bool keyEsc = false;
			if((fileExists && !(keyEsc)))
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
			// In create mode no row is read. The fields are blanked and true is returned on each
			// call, so running out of rows does not end the loop.
			if(!executionControl.IsCreateMode)
			{
				this.viewMagicTPK.ResetIdentity();
				if(DataSourceviewMagicTPK == null) return false;
				// Past the last row the loop ends. For example, with three matching rows,
				// RowNumber 3 fails HasRow and RowLoadData returns false.
				if(!DataSourceviewMagicTPK.HasRow(RowNumber)) return false;
				System.Data.DataRowView viewMagicTPKDataRow=DataSourceviewMagicTPK.ReadRow(RowNumber);
				this.viewMagicTPK.ReadIdentity(viewMagicTPKDataRow);
			    this.viewMagicTPK.ReadRodzAnal(viewMagicTPKDataRow);
			    this.viewMagicTPK.ReadSlAnal(viewMagicTPKDataRow);
			    this.viewMagicTPK.ReadTypKontaTPK(viewMagicTPKDataRow);
			    this.viewMagicTPK.ReadNzKonta(viewMagicTPKDataRow);
			}else
			{
				this.viewMagicTPK.ResetIdentity();
				this.viewMagicTPK.RodzAnal = "";
				this.viewMagicTPK.SlAnal = 0;
				this.viewMagicTPK.TypKontaTPK = "";
				this.viewMagicTPK.NzKonta = "";
			}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Keys are never handled here.
            return false;
        }
	}
}
