/*
 * Runs the Wybor_dostawcow_do_zapytania program for the row selected in the parent browse. It
 * passes the row's Branza and SyMat, the grandparent's analysis year and number, and a flag
 * telling whether the grandparent's v_tryb_obslugi starts with "U". TaskInitialize copies the
 * values the child returns back into the parent's row and the grandparent's variables, then queues
 * a view-refresh event. Run brackets this with an ExecutionControl that is pushed onto
 * FormStack.Stack and removed at the end. Terminate and CloseForm reach the child only if it was
 * created.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using System.Data.OleDb;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Data;
using KMPRuntime.Report;
using Zapotrz.Wybor_dostawcow_do_zapytania;
using Zapotrz.Model;

namespace Zapotrz.Zamykanie_analizy
{
	/// <summary>'Wybór dostawców'.</summary>
	public class Wybor_dostawcow
	{
		#pragma warning disable 109
		/// <summary>
		/// Created fresh by each Run and held on FormStack.Stack while it runs; RowLoadData uses it
		/// to block keys while a row loads.
		/// </summary>
		public new KMPRuntime.Flow.ExecutionControl executionControl;
		#pragma warning restore 109
		#pragma warning disable 109
		public new KMPRuntime.Lang.FieldStack reflect;
		#pragma warning restore 109

		/// <summary>
		/// Supplies tableAnalizy and, through its own parent, the year, number and service mode;
		/// TaskInitialize dereferences it, so it must be set through the parameterised constructor
		/// or Provide.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false,true)]
		public Zapotrz.Zamykanie_analizy.BROWSE parent;

		public Zapotrz.Wybor_dostawcow_do_zapytania.Wybor_dostawcow_do_zapytania ProgWybor_dostawcow_do_zapytania;

		public Wybor_dostawcow()
		{
			RegisterFields();
		}

		public Wybor_dostawcow(Zapotrz.Zamykanie_analizy.BROWSE parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this,false);
		}

		/// <summary>
		/// Create browse and perform any application supplied processing.
		/// </summary>
		/// <param name="parentControl">Parent form.</param>
		public static Zapotrz.Zamykanie_analizy.Wybor_dostawcow Provide(Zapotrz.Zamykanie_analizy.BROWSE parentControl)
		{
			return new Zapotrz.Zamykanie_analizy.Wybor_dostawcow(parentControl);
		}

		private void TaskInitialize()
		{
			ProgWybor_dostawcow_do_zapytania = Zapotrz.Wybor_dostawcow_do_zapytania.Wybor_dostawcow_do_zapytania.Provide(this);
			// The first two arguments are passed as zeros, and the last is true only when the
			// first character of v_tryb_obslugi is "U": "Uabc" gives true, "Xabc" gives false.
			ProgWybor_dostawcow_do_zapytania.Run(0,0,parent.tableAnalizy.Branza,parent.parent.v_rok_analizy.Rok,parent.parent.v_nr_analizy,parent.tableAnalizy.SyMat,(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(parent.parent.v_tryb_obslugi,1),"U")));
			// The values are read back from the child's v_P_ fields, so any change the child makes
			// to branch, year, number or symbol lands in the parent's row and variables.
			parent.tableAnalizy.Branza = ProgWybor_dostawcow_do_zapytania.v_P_BRANZA;
			parent.parent.v_rok_analizy.Rok = ProgWybor_dostawcow_do_zapytania.v_P_ROK_ANALIZY.Rok;
			parent.parent.v_nr_analizy = ProgWybor_dostawcow_do_zapytania.v_P_NR_ANALIZY;
			parent.tableAnalizy.SyMat = ProgWybor_dostawcow_do_zapytania.v_P_SYMBOL_ASORTYM;
			// Queues the refresh event so the parent browse reloads after the child's changes.
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
		}

		/// <summary>
		/// Executes the 'Wybór dostawców' application.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M',true,true,true,true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			TaskInitialize();
			{
				int RowNumber;
				// RowLoadData returns false at row 0, so the loop body does not run and control
				// passes straight to Terminate.
				for(RowNumber = 0;RowLoadData(RowNumber);++RowNumber)
				{
					executionControl.ApplicationEvents();
				}
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		/// <summary>Perform termination of 'Wybór dostawców'.</summary>
		public virtual void Terminate()
		{
			if(ProgWybor_dostawcow_do_zapytania != null)
			{
				ProgWybor_dostawcow_do_zapytania.Terminate();
			}
			CloseForm();
		}

		/// <summary>Close browse and frame.</summary>
		public virtual void CloseForm()
		{
			if(ProgWybor_dostawcow_do_zapytania != null)
			{
				ProgWybor_dostawcow_do_zapytania.CloseForm();
			}
		}

		/// <summary>Load data from the stack into browse fields.</summary>
		/// <param name="RowNumber">Row number to be identified and loaded.</param>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool Return = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// Error is fixed to true, so this method returns false for every row number, after
			// restoring DisableKeys.
			bool Error = true;
			if((Return) && (!(Error)))
			{
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		/// <summary>Processes any special key strokes not already processed.</summary>
		/// <param name="sendKeyBack">if set to <c>true</c> [send key back].</param>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Key handling is forwarded to the child when it exists; this class consumes nothing
			// itself and returns false.
			if(ProgWybor_dostawcow_do_zapytania != null)
			{
				ProgWybor_dostawcow_do_zapytania.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	} /* #class 'Zapotrz.Zamykanie_analizy.Wybor_dostawcow' */

} /* #namespace 'Zapotrz.Zamykanie_analizy' */
