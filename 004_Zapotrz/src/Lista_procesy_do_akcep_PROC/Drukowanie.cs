/*
 * Prints or previews the requisition or purchase request selected in the parent browse. The
 * parent's operator type sets the preview flag: type "O" forces preview, and any other type is
 * asked through the decision dialog. NrWniosku of the linked register row then picks the child
 * program: 0 runs the requisition print editor and a positive value runs the purchase request
 * invocation. Both write the year and number back into the parent's N1 and N2 work fields. Run
 * pushes its ExecutionControl on FormStack, initializes, processes at most one row, posts a view
 * refresh, terminates the children and then pops itself.
 */
using System.Collections;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;


using KMPRuntime;
using KMPRuntime.Attribute;

namespace Zapotrz.Lista_procesy_do_akcep_PROC
{
	public class Drukowanie
	{
//Fields
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Holds the yes/no answer used as the preview flag; it is registered on the field stack
		/// and exposed through _v_odp.
		/// </summary>
		private Model.DataTak_Nie_P data__v_odp = new Model.DataTak_Nie_P();
//Components
		 [ParentProgram(false, true)] 	public Zapotrz.Lista_procesy_do_akcep_PROC.Brows parent;
//Programs
		public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
		public Zapotrz.Wydruk_zapotrzebowania_EDYTOR.Wydruk_zapotrzebowania_EDYTOR ProgWydruk_zapotrzebowania_EDYTOR;
		public Zapotrz.Wywolanie_WniosekZakupowy.Wywolanie_WniosekZakupowy ProgWywolanie_WniosekZakupowy;
//Main

		public Drukowanie()
		{
			RegisterFields();
		}

		public Drukowanie(Zapotrz.Lista_procesy_do_akcep_PROC.Brows parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual Zapotrz.Model.DataTak_Nie_P _v_odp { get { return data__v_odp; } }

//internal Methods

		private void RegisterFields()
		{
			reflect = new FieldStack(this);

			data__v_odp.Register(reflect, " v odp");
		}

		private void ResetDirty()
		{
			// Called after each row load, so changes made while the row is processed count as new.
			_v_odp.isDirty_Tak_Nie_P = false;
		}

		public static Drukowanie Provide(Zapotrz.Lista_procesy_do_akcep_PROC.Brows parentControl)
		{
			return new Drukowanie(parentControl);
		}

		private void TaskInitialize() //Initialize task parameters
		{

			// The two operator tests are complementary, so exactly one branch sets the flag; the
			// dialog starts from the flag's current value.
			if (!Strings.StrEquals(parent.parent.P_Jaki_Operator, "O"))
			{
				ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
				ProgiTN_decyzja.Run("Czy tylko podgląd dokumentu ?", _v_odp.Tak_Nie_P);
				_v_odp.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
			}

			if (Strings.StrEquals(parent.parent.P_Jaki_Operator, "O"))
			{
				_v_odp.Tak_Nie_P = true;
			}

			// A negative NrWniosku matches neither branch, so no print program runs and N1 and N2
			// stay unchanged.
			if (parent.tableRejestr_zapotrzebowanLink30.NrWniosku == 0)
			{
				ProgWydruk_zapotrzebowania_EDYTOR = Zapotrz.Wydruk_zapotrzebowania_EDYTOR.Wydruk_zapotrzebowania_EDYTOR.Provide(this);
				ProgWydruk_zapotrzebowania_EDYTOR.Run((int)parent.tableROB_Ogolny_z_Typem.N1.Obroty, (int)parent.tableROB_Ogolny_z_Typem.N2.Obroty, 0, 0, _v_odp.Tak_Nie_P);
				// The child's resulting year and number replace the parent's work fields, so the
				// parent sees any change made in the child.
				parent.tableROB_Ogolny_z_Typem.N1.Obroty = ProgWydruk_zapotrzebowania_EDYTOR.v_P_Rok_Zapotrzeb.Rok;
				parent.tableROB_Ogolny_z_Typem.N2.Obroty = ProgWydruk_zapotrzebowania_EDYTOR.v_P_Nr_Zapotrzeb;
			}

			if (parent.tableRejestr_zapotrzebowanLink30.NrWniosku > 0)
			{
				ProgWywolanie_WniosekZakupowy = Zapotrz.Wywolanie_WniosekZakupowy.Wywolanie_WniosekZakupowy.Provide(this);
				ProgWywolanie_WniosekZakupowy.Run((int)parent.tableROB_Ogolny_z_Typem.N1.Obroty, (long)parent.tableROB_Ogolny_z_Typem.N2.Obroty, true, _v_odp.Tak_Nie_P);
				parent.tableROB_Ogolny_z_Typem.N1.Obroty = ProgWywolanie_WniosekZakupowy.PAR_Rok;
				parent.tableROB_Ogolny_z_Typem.N2.Obroty = ProgWywolanie_WniosekZakupowy.PAR_NrWniosku;
			}


		}

		private void TaskFinalize() //Finalize task event
		{
			// Posted so that the parent browse reloads its view after printing.
			Keyboard.KeyPut(EventDefs.EventViewRefresh);
		}

		private void RowFinalize() //Finalize row event
		{

			// When the user did not choose preview only, the parent's Log_2 is set; nothing here
			// clears it.
			if (_v_odp.Tak_Nie_P == false)
			{
				parent.tableROB_Ogolny_z_Typem.Log_2 = true;
			}
		}

//Public Methods

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			TaskInitialize();

			// RowLoadData decides when the loop stops, and here the body runs at most once.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowFinalize();
				executionControl.ApplicationEvents();
			}

			TaskFinalize();

			// Terminate runs before the control leaves FormStack, so child programs are closed
			// while this one is still on the stack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if(ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
			if(ProgWydruk_zapotrzebowania_EDYTOR != null) ProgWydruk_zapotrzebowania_EDYTOR.Terminate();
			if(ProgWywolanie_WniosekZakupowy != null) ProgWywolanie_WniosekZakupowy.Terminate();
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if(ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
			if(ProgWydruk_zapotrzebowania_EDYTOR != null) ProgWydruk_zapotrzebowania_EDYTOR.CloseForm();
			if(ProgWywolanie_WniosekZakupowy != null) ProgWywolanie_WniosekZakupowy.CloseForm();
		}

		public virtual bool RowLoadData(int RowNumber) //Load data of one row to form fields
		{
			executionControl.DisableKeys = true;
			bool Result;

			bool loadAborted = true;
			// loadAborted starts true, so a row is loaded only while CurrentDataRow is -1; after
			// row 0 sets it to 0, the next call returns false.
			loadAborted = loadAborted || Keyboard.PoolEscKey();

			if (executionControl.CurrentDataRow != -1)
				if (loadAborted)
				{
					executionControl.DisableKeys = false;
					return false;
				}

			Result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			if (Result)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}

			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber) //Initialize data event
		{
			return true;
		}

		/// <summary>
		/// Forwards keys to each child program that has been created and never reports a key as
		/// handled.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) //Manual process keys event
		{
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			if (ProgWydruk_zapotrzebowania_EDYTOR != null) ProgWydruk_zapotrzebowania_EDYTOR.ProcessKeys(sendKeyBack);
			if (ProgWywolanie_WniosekZakupowy != null) ProgWywolanie_WniosekZakupowy.ProcessKeys(sendKeyBack);
			return false;
		}

	}
}
