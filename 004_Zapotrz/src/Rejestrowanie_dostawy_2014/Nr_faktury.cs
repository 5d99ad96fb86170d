/*
 * Runs a child invoice-number change program on the parent Wybor's supplier account and invoice
 * numbers, writes the returned numbers back into the parent, then cuts the own invoice number into
 * the parent's year, month and number fields. Run pushes an ExecutionControl onto FormStack, makes
 * one RowLoadData pass, calls TaskFinalize, terminates any child and pops the control.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Rejestrowanie_dostawy_2014
{
	public class Nr_faktury
	{
		public ExecutionControl executionControl;
		
		public FieldStack reflect;
		
		public Nr_faktury()
		{
			RegisterFields();
		}
			
		/// <summary>
		/// Run needs parent, because TaskFinalize reads and writes parent fields; only this
		/// constructor sets it.
		/// </summary>
		public Nr_faktury(Wybor parentControl) 
		{
			parent = parentControl;
			RegisterFields();
		}
		
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Wybor parent;

		public Zapotrz.Zmiana_NrFakt_i_NrWlasnyFakt.Zmiana_NrFakt_i_NrWlasnyFakt ProgZmiana_NrFakt_i_NrWlasnyFakt;
		
		private void RegisterFields()
		{
			reflect = new FieldStack((this), false);
		}
		
		public static Nr_faktury Provide(Wybor parentControl) {
			return new Nr_faktury(parentControl);
		}
		
		/// <summary>
		/// Terminates any child left from an earlier call before providing a new one, so only one
		/// child instance is held at a time.
		/// </summary>
		private void TaskFinalize()
		{
			if (ProgZmiana_NrFakt_i_NrWlasnyFakt != null) ProgZmiana_NrFakt_i_NrWlasnyFakt.Terminate();
			ProgZmiana_NrFakt_i_NrWlasnyFakt = Zapotrz.Zmiana_NrFakt_i_NrWlasnyFakt.Zmiana_NrFakt_i_NrWlasnyFakt.Provide(this);
			// The own and supplier invoice numbers are each passed twice, together with the
			// supplier account.
			ProgZmiana_NrFakt_i_NrWlasnyFakt.Run(parent.v_dostawca.Konto_anal_, parent.v_nr_faktury_wlasny, parent.v_nr_faktury_dostawcy.Nr_dokumentu, parent.v_nr_faktury_wlasny, parent.v_nr_faktury_dostawcy.Nr_dokumentu);
			parent.v_nr_faktury_wlasny = ProgZmiana_NrFakt_i_NrWlasnyFakt.v_R_Nowy_nr_wlasny_fakt;
			parent.v_nr_faktury_dostawcy.Nr_dokumentu = ProgZmiana_NrFakt_i_NrWlasnyFakt.v_R_Nowy_nr_fakt_dostawcy.Nr_dokumentu;
			// Cuts fixed slices out of the updated own number and converts each with Language.Val:
			// 4 characters from position 4 for Rok, 2 from position 9 for Miesiac and 5 from
			// position 12 for v_nr_fakt_wlasn.
			parent.v_rok_fakt_wlasn.Rok = (int) Language.Val(Strings.SSubstring(parent.v_nr_faktury_wlasny, 4, 4), "4");
			parent.v_mc_fakt_wlasn.Miesiac = (int) Language.Val(Strings.SSubstring(parent.v_nr_faktury_wlasny, 9, 2), "2");
			parent.v_nr_fakt_wlasn = (int) Language.Val(Strings.SSubstring(parent.v_nr_faktury_wlasny, 12, 5), "5");
			// Queues a view-refresh event so the changed parent fields are redisplayed.
			Keyboard.KeyPut(EventDefs.EventViewRefresh);
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			int RowNumber = 0;
			
			// RowLoadData returns false here, so the loop ends after the first row load and
			// control goes straight to TaskFinalize.
			while (RowLoadData(RowNumber) == true)
			{
			
				executionControl.ApplicationEvents();
				RowNumber++;
			}
			TaskFinalize();
			Terminate(); 
			// Popped only after Terminate, matching the push at the start of Run.
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate()
		{
			if (ProgZmiana_NrFakt_i_NrWlasnyFakt != null) ProgZmiana_NrFakt_i_NrWlasnyFakt.Terminate(); 
			CloseForm();
		}
		
		public virtual void CloseForm()
		{
			if (ProgZmiana_NrFakt_i_NrWlasnyFakt != null) ProgZmiana_NrFakt_i_NrWlasnyFakt.CloseForm(); 
		}
		
		public virtual bool RowLoadData(int RowNumber) 
		{
		
			// Keys stay disabled while the row is set up and are enabled again before returning.
			executionControl.DisableKeys = true;
			bool EOT = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
		
			executionControl.DisableKeys = false;
			return false;
		}
		
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			
			return false;
		}
		
	}
	
} // Zapotrz.Rejestrowanie_dostawy_2014
