namespace Zapotrz.Stanowiska_Pracy_MENU
{
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;

	public partial class Pobranie_z_kadr
	{
		/// <summary>
		/// [Logic] - Initialization hook
		///
		/// This code can be used for customization!
		/// WARNING: Changes are Lost!
		/// </summary>
		private void TaskInitialize()
		{
			// Without the administrator right the message is shown and v_koniec is set, so the row
			// loop in Run never starts and the copy question is never asked.
			if (!KMPRuntime.Auth.Users.HasRight(Zapotrz.Const.AccessRights.ZP_ADMINZP)) {
				ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
				ProgiKomunikat_Plus_zabezp_.Run("Brak uprawnień do modyfikacji słownika");
				v_koniec = true;
			}
		}
		/// <summary>
		/// [Logic] - Row Initialization hook
		///
		/// This code can be used for customization!
		/// WARNING: Changes are Lost!
		/// </summary>
		private void RowInitialize()
		{
			// Zapytaj użytkownika czy kopiowac  (T)
			ProgiTN_decyzja = global::Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
			// v_odp is passed as the dialog's starting answer and read back from Odpowiedz
			// afterwards, so the prompt opens with the previous choice preselected.
			ProgiTN_decyzja.Run("Czy dopisać do słownika wszystkie stanowiska pracy zdefiniowane w \"Kadrach\"?", v_odp);
			v_odp = ProgiTN_decyzja.Odpowiedz;
			// Przepis runs only on a yes answer; on no, nothing is copied from the HR records.
			if (v_odp)
			{
				TaskPrzepis = Przepis.Provide(this);
				TaskPrzepis.Run();
			}
			// Set after the first row whatever the answer, so the next RowLoadData call returns
			// false and the task runs exactly once.
			v_koniec = true;
		}
		/// <summary>
		/// [Logic] - Main hook
		///
		/// This code can be used for customization!
		/// WARNING: Changes are Lost!
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M',true,true,true,true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// DataInitialize always returns true, so v_koniec is the only thing that ends this
			// loop.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				// Body
				executionControl.ApplicationEvents();
			}
			// Terminate runs before the ExecutionControl leaves FormStack, so child tasks finish
			// while this control is still on the stack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// [Logic] - Terminate hook
		///
		/// This code can be used for customization!
		/// WARNING: Changes are Lost!
		/// </summary>
		public virtual void Terminate()
		{
			// Each child is created only on some paths (the message on a missing right, Przepis on
			// a yes answer), so every one is null-checked.
			if (TaskPrzepis != null) TaskPrzepis.Terminate();
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
			CloseForm();
		}
		/// <summary>
		/// [Logic] - Close Form hook
		///
		/// This code can be used for customization!
		/// WARNING: Changes are Lost!
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskPrzepis != null) TaskPrzepis.CloseForm();
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
		}
		/// <summary>
		/// [Logic] - Row Load hook
		///
		/// This code can be used for customization!
		/// WARNING: Changes are Lost!
		/// Only logic users should modify this file further!
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row loads and are enabled again on both outcomes.
			executionControl.DisableKeys = true;
			bool retVal = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// v_koniec is read after DataInitialize, so a stop flag set during the previous row
			// ends the loop here.
			bool breakFlag = (this.v_koniec);
			if ((retVal == true) && !breakFlag)
			{
				// Dirty flags are cleared on both outcomes, so changes made while loading do not
				// count as user edits.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		/// <summary>
		/// [Logic] - Load Data hook
		///
		/// This code can be used for customization!
		/// WARNING: Changes are Lost!
		/// Only logic users should modify this file further!
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		/// <summary>
		/// [Logic] - Keys hook
		///
		/// This code can be used for customization!
		/// WARNING: Changes are Lost!
		/// Only logic users should modify this file further!
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Keys are forwarded to every child that has been created; this form never reports a
			// key as handled.
			if ( TaskPrzepis != null ) TaskPrzepis.ProcessKeys(sendKeyBack);
			if ( ProgiKomunikat_Plus_zabezp_ != null ) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			if ( ProgiTN_decyzja != null ) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
