using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.iZapisz_STOP_pozycja_menu_PR
{
	public class iZapisz_STOP_pozycja_menu_PR
	{
		#region Zmienne i stałe

		public ExecutionControl                        executionControl;
		public FieldStack                              reflect;

		[ParentProgram(true, true)]
		public object                                  parent;


		public Zapotrz.iZapisz_START_pozycja_menu_PR.
		iZapisz_START_pozycja_menu_PR                  ProgiZapisz_START_pozycja_menu_PR;

		#endregion

		#region Konstruktory

		public iZapisz_STOP_pozycja_menu_PR()
		{
			RegisterFields();

		}

		public iZapisz_STOP_pozycja_menu_PR(object parentControl)
		{
			this.parent = parentControl;
			RegisterFields();

		} //Konstruktor(IZapisz_STOP_pozycja_menu_PR)

		#endregion

		#region Zarządzanie polami

		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);




		}




		#endregion

		#region Przygotowanie i zakończenie pracy

		public static iZapisz_STOP_pozycja_menu_PR Provide(object parentControl)
		{
			return new iZapisz_STOP_pozycja_menu_PR(parentControl);

		} //Provide

		private void TaskFinalize()
		{
			ProgiZapisz_START_pozycja_menu_PR = 
				Zapotrz.iZapisz_START_pozycja_menu_PR.
                iZapisz_START_pozycja_menu_PR.
                    Provide(this);
			ProgiZapisz_START_pozycja_menu_PR.Run(
				true);
		}

		#endregion

		#region Sterowanie formularzem

		public virtual void Run()
		{
			executionControl = new ExecutionControl( 'Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			for (int row = 0; RowLoadData(row); row++)
			{
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);

		} //Run

		public virtual void Terminate()
		{
			if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.Terminate();
			CloseForm();

		} //Terminate

		public virtual void CloseForm()
		{
			if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.CloseForm();

		}

		public virtual bool RowLoadData(int RowNumber)
		{
			bool loadResult;
		
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1)
			{
				if (true)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			loadResult = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (loadResult)
			{
				executionControl.DisableKeys = false;
				return true;
			} 
			else
			{
				executionControl.DisableKeys = false;
			    return false;
			}

		} //RowLoadData

		private bool DataInitialize(int RowNumber)
		{
			return true;

		} //DataInitialize

		public virtual bool ProcessKeys( bool sendKeyBack)
		{
		    if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.ProcessKeys( sendKeyBack);


		    return false;
		} //ProcessKeys

		#endregion

	} //iZapisz_STOP_pozycja_menu_PR
}
