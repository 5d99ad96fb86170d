/*
 * Sets NzKonta to the parent's short name on every ViewMagicTPK row whose SlAnal equals the Anal
 * of parent.parent.viewMagicSlowKth. Like TPK_2, it applies optional RodzAnal and TypKontaTPK "3"
 * conditions. Run first runs the iCentr child task through TaskInitialize, then opens the filtered
 * source once and walks rows 0, 1, 2 and so on while they exist and Escape is not pressed.
 * RowInitialize copies the name before Insert, Update or Delete runs for the current mode.
 * Terminate ends the iCentr task and drops the source before the control leaves FormStack.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;
using System;
using VariantType = System.Data.SqlDbType;

namespace Zapotrz.Slownik_analityk_PR
{
	/// <summary>
	/// Program: UZUPELNIJ_TPK_2 - Uzup_TPK_2
	/// </summary>
	public partial class Uzup_TPK_2
	{
		/// <summary>
		/// Set in Run before TaskInitialize and InitDatabase. InitDatabase calls RestoreCurrentMode
		/// on it, so it must exist first.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Typ_I parent;
		public KMPRuntime.Database.DataEngine DataSourceviewMagicTPK;
		/// <summary>
		/// Null until TaskInitialize. Terminate and CloseForm check it for null before forwarding
		/// to it.
		/// </summary>
		public Zapotrz.iCentr.iCentr ProgiCentr;

		public Uzup_TPK_2()
		{
			RegisterFields();
		}

		public Uzup_TPK_2(Typ_I parentControl)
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

		public static Uzup_TPK_2 Provide(Typ_I parentControl)
		{
			return new Uzup_TPK_2(parentControl);
		}

		/// <summary>
		/// Zainicjuj system okienkowy. Odwołanie do zadań
		/// </summary>
		private void TaskInitialize()
		{
			// Any previous iCentr task is terminated before a new one replaces it.
			if(ProgiCentr != null) ProgiCentr.Terminate();
			ProgiCentr = Zapotrz.iCentr.iCentr.Provide(this);
			// The child task is started with this program as its parent, before InitDatabase opens
			// the data source.
			ProgiCentr.Run();
		}

		/// <summary>
		/// Wstępna inicjalizacja pól przed przetwarzaniem rekordu danych
		/// </summary>
		private void RowInitialize()
		{
			// Runs before the write for each row, overwriting the NzKonta that DataInitialize
			// read.
			this.viewMagicTPK.NzKonta = parent.v_NZ_SKR.Nazwa_1;
		}

		/// <summary>
		/// Inicjalizacja dostępu do źródła danych w bazie danych (Model.ViewMagicTPK)
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			this.viewMagicTPK.SetFields("RodzAnal,SlAnal,TypKontaTPK,NzKonta,SlSynt,SlSubs,Waluta");
            this.viewMagicTPK.CreateTable();
			// An @…MinOption equal to 1 removes the RodzAnal or TypKontaTPK test. SlAnal is always
			// matched.
			this.viewMagicTPK.SetWhereFilter(@"((@RodzAnalMinOption = 1) OR ((RodzAnal = @RodzAnalMin))) AND (SlAnal = @SlAnalMin) AND ((@TypKontaTPKMinOption = 1) OR ((TypKontaTPK = @TypKontaTPKMin)))");
			this.viewMagicTPK.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:this.viewMagicTPK.GetKey(4, true));
			DataSourceviewMagicTPK = this.viewMagicTPK.GetSource();
			if(DataSourceviewMagicTPK != null)
			{
				DataSourceviewMagicTPK.AddOption("RodzAnalMin", this.viewMagicTPK.PrepareRodzAnal(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
				DataSourceviewMagicTPK.AddOption("RodzAnalMax", this.viewMagicTPK.PrepareRodzAnal(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
				// SlAnal comes from parent.parent.viewMagicSlowKth.Anal, whereas TPK_2 takes
				// v_ANAL.Konto_anal_. RodzAnal is three levels up because parent here is the Typ_I
				// itself.
				DataSourceviewMagicTPK.AddQuery("SlAnalMin", this.viewMagicTPK.PrepareSlAnal(parent.parent.viewMagicSlowKth.Anal));
				DataSourceviewMagicTPK.AddQuery("SlAnalMax", this.viewMagicTPK.PrepareSlAnal(parent.parent.viewMagicSlowKth.Anal));
				DataSourceviewMagicTPK.AddOption("TypKontaTPKMin", this.viewMagicTPK.PrepareTypKontaTPK("3"));
				DataSourceviewMagicTPK.AddOption("TypKontaTPKMax", this.viewMagicTPK.PrepareTypKontaTPK("3"));
				// The query runs once, so the row indexes used in DataInitialize refer to this one
				// result.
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
            
			// The iCentr task runs while this control is already on FormStack, and before the data
			// source exists.
			TaskInitialize();
			InitDatabase();
			for(int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber)
			{
				RowInitialize();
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
			// Terminate ends the iCentr task and nulls the source before the control is removed
			// from FormStack.
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Zamknij zadanie i formę
		/// </summary>
		public virtual void Terminate()
		{
			if(ProgiCentr != null) ProgiCentr.Terminate();
			CloseForm();
			DataSourceviewMagicTPK = null;
			this.viewMagicTPK.ResetIdentity();
		}

		/// <summary>
		/// Zamknij formę
		/// </summary>
		public virtual void CloseForm()
		{
			if(ProgiCentr != null) ProgiCentr.CloseForm();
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
			bool keyEsc = false;
			// Escape is polled after the row is read. If it is pressed, that row gets no write and
			// the loop stops.
			keyEsc = keyEsc || Keyboard.PoolEscKey();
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
			// In create mode the fields are blanked and true is returned without touching the
			// source, so the loop ends only on Escape.
			if(!executionControl.IsCreateMode)
			{
				this.viewMagicTPK.ResetIdentity();
				if(DataSourceviewMagicTPK == null) return false;
				// For example, with two matching rows, RowNumber 2 fails here and RowLoadData
				// returns false.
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
            // Key handling is not forwarded to the iCentr task, and false is always returned.
            return false;
        }
	}
}
