using System.Collections.Generic;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Zmiana_NAZWY_firmy_PR
{
	public class Zmiana_NAZWY_firmy_PR
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(true, true)]
		public object parent;
		public Zmiana_nazwy_uzyt_systemu TaskZmiana_nazwy_uzyt_systemu;
		public Zapotrz.iZapisz_START_pozycja_menu_PR.iZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
		public Zapotrz.iZapisz_STOP_pozycja_menu_PR.iZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
		
		public Zmiana_NAZWY_firmy_PR()
		{
			RegisterFields();
		}
		
		public Zmiana_NAZWY_firmy_PR(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
		}

		public static Zmiana_NAZWY_firmy_PR Provide(object parentControl)
		{
			return new Zmiana_NAZWY_firmy_PR(parentControl);
		}

		/// <summary>
		/// The start of the menu action is recorded before any work, so there is one START entry
		/// for each run.
		/// </summary>
		private void TaskInitialize()
		{
			ProgiZapisz_START_pozycja_menu_PR = Zapotrz.iZapisz_START_pozycja_menu_PR.iZapisz_START_pozycja_menu_PR.Provide(this);
			ProgiZapisz_START_pozycja_menu_PR.Run();
		}

		/// <summary>
		/// STOP is recorded after the row loop ends, so it pairs with the START written in
		/// TaskInitialize.
		/// </summary>
		private void TaskFinalize()
		{
			ProgiZapisz_STOP_pozycja_menu_PR = Zapotrz.iZapisz_STOP_pozycja_menu_PR.iZapisz_STOP_pozycja_menu_PR.Provide(this);
			ProgiZapisz_STOP_pozycja_menu_PR.Run();
		}

		/// <summary>
		/// A previous child task is terminated before a new one replaces it, so only one instance
		/// is ever held.
		/// </summary>
		private void RowInitialize()
		{
			if (TaskZmiana_nazwy_uzyt_systemu != null) TaskZmiana_nazwy_uzyt_systemu.Terminate();
			TaskZmiana_nazwy_uzyt_systemu = Zmiana_nazwy_uzyt_systemu.Provide(this);
			TaskZmiana_nazwy_uzyt_systemu.Run();
		}

		public virtual void Run()
		{
			// The row loop here has no data source; it exists only to run RowInitialize once.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate()
		{
			if (TaskZmiana_nazwy_uzyt_systemu != null) TaskZmiana_nazwy_uzyt_systemu.Terminate();
			if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.Terminate();
			if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
			CloseForm();
		}
		
		public virtual void CloseForm()
		{
			if (TaskZmiana_nazwy_uzyt_systemu != null) TaskZmiana_nazwy_uzyt_systemu.CloseForm();
			if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.CloseForm();
			if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool nextRow;
			// Because poolKeys is always true, the second call returns false as soon as
			// CurrentDataRow is set, so the name-change task runs exactly once.
			bool poolKeys = true;
			poolKeys = poolKeys || Keyboard.PoolEscKey();
			var _tmpExpr = executionControl.CurrentDataRow;
			if (_tmpExpr != -1)
			{
				if (poolKeys)
				{
				executionControl.DisableKeys = false;
				return false;
				}
			}
			
			nextRow = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (nextRow)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			// There is no data to read; always returning true lets the first iteration happen, and
			// RowLoadData stops the loop after that.
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
			if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
