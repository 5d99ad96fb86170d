/*
 * Runs the TW_ListaDoAkceptacji_PROC program with the parent's parameters, then copies its values
 * back to the parent. Run points TableROB_Ogolny_z_Typem at the parent's trimmed file name before
 * the loop and resets it afterwards. DataInitialize always succeeds and exitproc starts true, so
 * RowLoadData stops as soon as CurrentDataRow is no longer -1.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Collections.Generic;
using System.Windows.Forms;
using Zapotrz.Model;

namespace Zapotrz.Lista_procesy_do_akcep_PROC
{
	public class Procesy
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		[ParentProgram(false, true)]
		public Lista_procesy_do_akcep_PROC parent;
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}
		
		public Procesy()
		{
			RegisterFields();
		}
		
		public Procesy(Lista_procesy_do_akcep_PROC parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		public static Procesy Provide(Lista_procesy_do_akcep_PROC parentControl)
		{
			return new Procesy(parentControl);
		}

		/// <summary>
		/// Replaced on each RowInitialize; Terminate and CloseForm act on the last instance.
		/// </summary>
		public TW_ListaDoAkceptacji_PROC.TW_ListaDoAkceptacji_PROC ProgTW_ListaDoAkceptacji_PROC;
		
		void RowInitialize()
		{
			ProgTW_ListaDoAkceptacji_PROC = TW_ListaDoAkceptacji_PROC.TW_ListaDoAkceptacji_PROC.Provide(this);
			// Arguments are passed in the order the called Run takes them; the lines below copy
			// the resulting values back to the parent.
			ProgTW_ListaDoAkceptacji_PROC.Run( parent.P_Jaki_Operator, parent.P_OD_NrProcesu, parent.P_DO_NrProcesu, parent.P_Operator.Operator, parent.P_OperatorUpowazniony.Operator, parent.P_CzyTylkoWydruk, parent.v_CzyBazaUprawnieniDoPodpisu_, parent.v_czy_Ceny_Brutto, parent.v_Sa_rekordy );

			parent.P_Jaki_Operator = ProgTW_ListaDoAkceptacji_PROC.P_Jaki_OPERATOR;
			parent.P_OD_NrProcesu = ProgTW_ListaDoAkceptacji_PROC.P_OdProcesu;
			parent.P_DO_NrProcesu = ProgTW_ListaDoAkceptacji_PROC.P_DoProcesu;
			parent.P_Operator.Operator = ProgTW_ListaDoAkceptacji_PROC.P_Operator.Operator;
			parent.P_OperatorUpowazniony.Operator = ProgTW_ListaDoAkceptacji_PROC.P_OperatorUpowazniony.Operator;
			parent.P_CzyTylkoWydruk = ProgTW_ListaDoAkceptacji_PROC.P_CzyTylkoWydruk;
			parent.v_CzyBazaUprawnieniDoPodpisu_ = ProgTW_ListaDoAkceptacji_PROC.P_CzyBazaUprawnien_PAR;
			parent.v_czy_Ceny_Brutto = ProgTW_ListaDoAkceptacji_PROC.P_Czy_Ceny_Brutto_PAR;
			// RET_Sa_rekordy is copied into the parent's v_Sa_rekordy.
			parent.v_Sa_rekordy = ProgTW_ListaDoAkceptacji_PROC.RET_Sa_rekordy;
		}

		void InitDatabaseNames()
		{
			// STrim is applied to the full file name before it is set as the table source.
			TableROB_Ogolny_z_Typem.SetSource(Strings.STrim(parent.v_Plik_ROB.Pelny_plik));
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			InitDatabaseNames();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
				
			}
			
			Terminate();
			FormStack.Stack.Remove(executionControl);
			TableROB_Ogolny_z_Typem.ResetSource();
		}

		public virtual void Terminate()
		{
			if (ProgTW_ListaDoAkceptacji_PROC != null) ProgTW_ListaDoAkceptacji_PROC.Terminate();
			CloseForm();
		}
		
		public virtual void CloseForm()
		{
			if (ProgTW_ListaDoAkceptacji_PROC != null) ProgTW_ListaDoAkceptacji_PROC.CloseForm();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool rowcontent;
			// Because exitproc starts true, the || skips Keyboard.PoolEscKey, and the loop ends on
			// the first call made after CurrentDataRow has been set.
			bool exitproc = true;

			exitproc = exitproc || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (exitproc)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			
			rowcontent = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			
			if (rowcontent)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			
			executionControl.DisableKeys = false;
			return false;
		}
	
		/// <summary>
		/// No data source is read, so every call reports a row.
		/// </summary>
		bool DataInitialize(int RowNumber)
		{
		return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgTW_ListaDoAkceptacji_PROC != null) ProgTW_ListaDoAkceptacji_PROC.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
