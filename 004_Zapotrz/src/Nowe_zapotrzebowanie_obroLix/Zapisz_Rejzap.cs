/*
 * Run pushes an ExecutionControl onto FormStack and loops over RowLoadData. For each row,
 * RowInitialize sets v_Tryb_Obslugi and v_WAR_Wniosek from values three parent levels up and then
 * starts child tasks. When v_WAR_Wniosek is true, SprwWniosekJest runs, and if the record number
 * is still 0, LC_RejestrWnioskiZakupowe supplies one. A new Zapis_2 always runs last.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using Zapotrz;

namespace Zapotrz.Nowe_zapotrzebowanie_obroLix
{
	public partial class Zapisz_Rejzap
	{
		[ParentProgram(false, true)] public Generowanie parent;
		
		public Zapis_2 TaskZapis_2;
		public SprwWniosekJest TaskSprwWniosekJest;
		public Zapotrz.LC_RejestrWnioskiZakupowe.LC_RejestrWnioskiZakupowe ProgLC_RejestrWnioskiZakupowe;
		
		public ExecutionControl executionControl;

		/// <summary>
		/// Leaves parent null, and RowInitialize dereferences parent.
		/// </summary>
		public Zapisz_Rejzap()
		{
			RegisterFields();
		}
		
		public Zapisz_Rejzap(Generowanie parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		private void RowInitialize()
		{
			this.v_Tryb_Obslugi = parent.parent.parent.v_TRYB_OBSLUGI;
			
			// The mode becomes "W" only when all three conditions hold: for example, with both
			// flags true, wartosc 5000 against Obroty 3000 gives "W", while 3000 against 3000
			// keeps the inherited mode.
			if (parent.parent.parent.PAR_Wybor_wg_Planu.Tak_Nie_P && parent.parent.parent.v_Jest_PozGl && (parent.parent.parent.v_WartoscOgolemPozGl.wartosc > parent.parent.parent.v_WartoscBezWniosku_DO.Obroty))
			{
				this.v_Tryb_Obslugi = "W";
			}
			
			// Before 2014 the flag follows the mode, true only for "W" or "I", so Rok 2013 with
			// mode "U" gives false. From 2014 on the flag is always true.
			if (parent.parent.parent.PAR_RokPlanu.Rok < 2014)
			{
				this.v_WAR_Wniosek = Strings.StrEquals(this.v_Tryb_Obslugi, "W") || Strings.StrEquals(this.v_Tryb_Obslugi, "I");
			}
			
			if (parent.parent.parent.PAR_RokPlanu.Rok >= 2014)
			{
				this.v_WAR_Wniosek = true;
			}
			
			if (this.v_WAR_Wniosek)
			{
				TaskSprwWniosekJest = SprwWniosekJest.Provide(this);
				TaskSprwWniosekJest.Run();
				
				// If the record number is still 0 after the check task runs, it is taken from
				// PRET_LpZapisu of the register program.
				if (this.v_POM_LpZapisuRejWniosek == 0)
				{
					ProgLC_RejestrWnioskiZakupowe = global::Zapotrz.LC_RejestrWnioskiZakupowe.LC_RejestrWnioskiZakupowe.Provide(this);
					ProgLC_RejestrWnioskiZakupowe.Run(this.v_POM_LpZapisuRejWniosek);
					
					this.v_POM_LpZapisuRejWniosek = ProgLC_RejestrWnioskiZakupowe.PRET_LpZapisu;
				}
			}
			
			// Any Zapis_2 left from an earlier row is terminated before a new one replaces it.
			if (TaskZapis_2 != null)
			{
				TaskZapis_2.Terminate();
			}
			
			TaskZapis_2 = Zapis_2.Provide(this);
			TaskZapis_2.Run();
		}
		
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('Q', true, true, true, true);
			
			FormStack.Stack.Add(this.executionControl);
			
			for (int i = 0; RowLoadData(i); i++)
			{
				RowInitialize();
				
				this.executionControl.ApplicationEvents();
			}
			// Child tasks shut down while this control is still on FormStack, and its removal
			// comes last.
			Terminate();
			
			FormStack.Stack.Remove(this.executionControl);
		}
		
		public virtual void Terminate()
		{
			if (TaskZapis_2 != null) TaskZapis_2.Terminate();
			if (TaskSprwWniosekJest != null) TaskSprwWniosekJest.Terminate();
			if (ProgLC_RejestrWnioskiZakupowe != null) ProgLC_RejestrWnioskiZakupowe.Terminate();
			CloseForm();
		}
		
		public virtual void CloseForm()
		{
			if (TaskZapis_2 != null) TaskZapis_2.CloseForm();
			if (TaskSprwWniosekJest != null) TaskSprwWniosekJest.CloseForm();
			if (ProgLC_RejestrWnioskiZakupowe != null) ProgLC_RejestrWnioskiZakupowe.CloseForm();
		}
		
		/// <summary>
		/// Returns false without loading once a row has been recorded and the escape flag is set.
		/// Otherwise it loads through DataInitialize, stores RowNumber in CurrentDataRow and clears
		/// the dirty flags on either outcome. Keys stay disabled throughout.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			
			bool returnVal;
			bool keyEscQuit = true;
			
			keyEscQuit = keyEscQuit || Keyboard.PoolEscKey();
			
			if (this.executionControl.CurrentDataRow != -1)
			{
				if (keyEscQuit)
				{
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			
			returnVal = DataInitialize(RowNumber);
			
			this.executionControl.CurrentDataRow = RowNumber;
			
			if (returnVal)
			{
				ResetDirty();
				
				this.executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				ResetDirty();
				
				this.executionControl.DisableKeys = false;
				return false;
			}
		}
		
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Keys go to the check task and the register program but not to Zapis_2, and false is
			// returned in every case.
			if (TaskSprwWniosekJest != null) TaskSprwWniosekJest.ProcessKeys(sendKeyBack);
			if (ProgLC_RejestrWnioskiZakupowe != null) ProgLC_RejestrWnioskiZakupowe.ProcessKeys(sendKeyBack);
			
			return false;
		}
	}
}
