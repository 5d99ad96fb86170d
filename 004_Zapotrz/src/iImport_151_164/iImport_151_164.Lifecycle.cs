/*
 * Drives a one-pass import: Run puts an execution control on the shared FormStack and loops over
 * RowLoadData, and for each loaded row RowFinalize starts at most one child import task, chosen by
 * P_Nr_Bazy from 151 to 164. Each task type has its own field, so a later row can terminate the
 * earlier instance before replacing it. Terminate and CloseForm walk all fourteen fields in the
 * reverse of the selection order and skip nulls. RegisterFields exposes the two parameters through
 * FieldStack, and ResetDirty clears their change flags after every load attempt.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

namespace Zapotrz.iImport_151_164
{
	public partial class iImport_151_164
	{
		/// <summary>
		/// Registers each parameter with four accessors: a getter, a setter that goes through the
		/// property so the dirty flag and update event fire on change, a raw setter that writes the
		/// backing field without either, and a dirty-flag query. Both constructors call it.
		/// </summary>
		void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			reflect.Register("P Nr Bazy", null, typeof(int), delegate(){
				return P_Nr_Bazy;
			}, delegate(object val){
				P_Nr_Bazy = (int)val;
			}, delegate(object val){
				field_P_Nr_Bazy = (int)val;
			}, delegate(){ return isDirty_P_Nr_Bazy;});
			reflect.Register("P Sciezka", null, typeof(string), delegate(){
				return P_Sciezka;
			}, delegate(object val){
				P_Sciezka = (string)val;
			}, delegate(object val){
				field_P_Sciezka = (string)val;
			}, delegate(){ return isDirty_P_Sciezka;});
		}
		/// <summary>
		/// RowLoadData calls this on both the success and the failure path, so after any load
		/// attempt neither parameter counts as changed.
		/// </summary>
		void ResetDirty()
		{
			isDirty_P_Nr_Bazy = false;
			isDirty_P_Sciezka = false;
		}
		/// <summary>
		/// Factory with the same shape as the one each child task provides; RowFinalize passes this
		/// instance to those as their parent.
		/// </summary>
		public static iImport_151_164 Provide(object parentControl)
		{
			return new iImport_151_164(parentControl);
		}
		/// <summary>
		/// The conditions test distinct values, so at most one branch runs per row, and a P_Nr_Bazy
		/// outside 151 to 164 starts nothing. For example, 155 terminates any earlier
		/// Import_BWWALUTY instance, creates a new one with this as parent and runs it. The old
		/// instance is terminated before its field is overwritten because nothing here references
		/// it after the assignment.
		/// </summary>
		void RowFinalize()
		{
			if((P_Nr_Bazy == 151))
			{
				if(TaskImport_HistoriaZmian != null)
				{
					TaskImport_HistoriaZmian.Terminate();
				}
				TaskImport_HistoriaZmian = Import_HistoriaZmian.Provide(this);
				TaskImport_HistoriaZmian.Run();
			}
			if((P_Nr_Bazy == 152))
			{
				if(TaskImport_TABDostawcyKontakty != null)
				{
					TaskImport_TABDostawcyKontakty.Terminate();
				}
				TaskImport_TABDostawcyKontakty = Import_TABDostawcyKontakty.Provide(this);
				TaskImport_TABDostawcyKontakty.Run();
			}
			if((P_Nr_Bazy == 153))
			{
				if(TaskImport_ZP_Kursy_walut != null)
				{
					TaskImport_ZP_Kursy_walut.Terminate();
				}
				TaskImport_ZP_Kursy_walut = Import_ZP_Kursy_walut.Provide(this);
				TaskImport_ZP_Kursy_walut.Run();
			}
			if((P_Nr_Bazy == 154))
			{
				if(TaskImport_Panstwa != null)
				{
					TaskImport_Panstwa.Terminate();
				}
				TaskImport_Panstwa = Import_Panstwa.Provide(this);
				TaskImport_Panstwa.Run();
			}
			if((P_Nr_Bazy == 155))
			{
				if(TaskImport_BWWALUTY != null)
				{
					TaskImport_BWWALUTY.Terminate();
				}
				TaskImport_BWWALUTY = Import_BWWALUTY.Provide(this);
				TaskImport_BWWALUTY.Run();
			}
			if((P_Nr_Bazy == 156))
			{
				if(TaskImport_UmowyODofinansowanie1 != null)
				{
					TaskImport_UmowyODofinansowanie1.Terminate();
				}
				TaskImport_UmowyODofinansowanie1 = Import_UmowyODofinansowanie1.Provide(this);
				TaskImport_UmowyODofinansowanie1.Run();
			}
			if((P_Nr_Bazy == 157))
			{
				if(TaskImport_SlowZadaniaUmowy != null)
				{
					TaskImport_SlowZadaniaUmowy.Terminate();
				}
				TaskImport_SlowZadaniaUmowy = Import_SlowZadaniaUmowy.Provide(this);
				TaskImport_SlowZadaniaUmowy.Run();
			}
			if((P_Nr_Bazy == 158))
			{
				if(TaskImport_SlowKategorieUmowy != null)
				{
					TaskImport_SlowKategorieUmowy.Terminate();
				}
				TaskImport_SlowKategorieUmowy = Import_SlowKategorieUmowy.Provide(this);
				TaskImport_SlowKategorieUmowy.Run();
			}
			if((P_Nr_Bazy == 159))
			{
				if(TaskImport_Rejestr_ZapotrzUmowy != null)
				{
					TaskImport_Rejestr_ZapotrzUmowy.Terminate();
				}
				TaskImport_Rejestr_ZapotrzUmowy = Import_Rejestr_ZapotrzUmowy.Provide(this);
				TaskImport_Rejestr_ZapotrzUmowy.Run();
			}
			if((P_Nr_Bazy == 160))
			{
				if(TaskImport_UpowaznieniDoPodpisu != null)
				{
					TaskImport_UpowaznieniDoPodpisu.Terminate();
				}
				TaskImport_UpowaznieniDoPodpisu = Import_UpowaznieniDoPodpisu.Provide(this);
				TaskImport_UpowaznieniDoPodpisu.Run();
			}
			if((P_Nr_Bazy == 161))
			{
				if(TaskImport_UmowyDostawcy != null)
				{
					TaskImport_UmowyDostawcy.Terminate();
				}
				TaskImport_UmowyDostawcy = Import_UmowyDostawcy.Provide(this);
				TaskImport_UmowyDostawcy.Run();
			}
			if((P_Nr_Bazy == 162))
			{
				if(TaskImport_AnalizyOferty != null)
				{
					TaskImport_AnalizyOferty.Terminate();
				}
				TaskImport_AnalizyOferty = Import_AnalizyOferty.Provide(this);
				TaskImport_AnalizyOferty.Run();
			}
			if((P_Nr_Bazy == 163))
			{
				if(TaskImport_ZP_User_INFO != null)
				{
					TaskImport_ZP_User_INFO.Terminate();
				}
				TaskImport_ZP_User_INFO = Import_ZP_User_INFO.Provide(this);
				TaskImport_ZP_User_INFO.Run();
			}
			if((P_Nr_Bazy == 164))
			{
				if(TaskImport_ZP_DopiszFENTEREN != null)
				{
					TaskImport_ZP_DopiszFENTEREN.Terminate();
				}
				TaskImport_ZP_DopiszFENTEREN = Import_ZP_DopiszFENTEREN.Provide(this);
				TaskImport_ZP_DopiszFENTEREN.Run();
			}
		}
		/// <summary>
		/// The control stays on FormStack.Stack for the whole loop and is removed only after
		/// Terminate has handled every child task. The loop index goes to RowLoadData, the loop
		/// ends on the first false, and ApplicationEvents is called between rows.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M',true, true, true, true);
			FormStack.Stack.Add(executionControl);
			for(int rc = 0;RowLoadData(rc);rc++)
			{
				RowFinalize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// A null ParamP_Nr_Bazy keeps the current value. Both parameters are written straight to
		/// the backing fields, so neither is marked dirty nor raises its update event. The path
		/// goes through Language.ZeroStr with its format, as in the property setter.
		/// </summary>
		public virtual void Run(Nullable<int> ParamP_Nr_Bazy, string ParamP_Sciezka)
		{
			if(ParamP_Nr_Bazy.HasValue)
			{
				field_P_Nr_Bazy = ParamP_Nr_Bazy.Value;
			}
			field_P_Sciezka = Language.ZeroStr(ParamP_Sciezka ,this.FormatP_Sciezka);
			Run();
		}
		/// <summary>
		/// Stops child tasks in the reverse of RowFinalize's order, 164 back to 151. Fields that
		/// were never assigned are null and are skipped.
		/// </summary>
		public virtual void Terminate()
		{
			if(TaskImport_ZP_DopiszFENTEREN != null)
			{
				TaskImport_ZP_DopiszFENTEREN.Terminate();
			}
			if(TaskImport_ZP_User_INFO != null)
			{
				TaskImport_ZP_User_INFO.Terminate();
			}
			if(TaskImport_AnalizyOferty != null)
			{
				TaskImport_AnalizyOferty.Terminate();
			}
			if(TaskImport_UmowyDostawcy != null)
			{
				TaskImport_UmowyDostawcy.Terminate();
			}
			if(TaskImport_UpowaznieniDoPodpisu != null)
			{
				TaskImport_UpowaznieniDoPodpisu.Terminate();
			}
			if(TaskImport_Rejestr_ZapotrzUmowy != null)
			{
				TaskImport_Rejestr_ZapotrzUmowy.Terminate();
			}
			if(TaskImport_SlowKategorieUmowy != null)
			{
				TaskImport_SlowKategorieUmowy.Terminate();
			}
			if(TaskImport_SlowZadaniaUmowy != null)
			{
				TaskImport_SlowZadaniaUmowy.Terminate();
			}
			if(TaskImport_UmowyODofinansowanie1 != null)
			{
				TaskImport_UmowyODofinansowanie1.Terminate();
			}
			if(TaskImport_BWWALUTY != null)
			{
				TaskImport_BWWALUTY.Terminate();
			}
			if(TaskImport_Panstwa != null)
			{
				TaskImport_Panstwa.Terminate();
			}
			if(TaskImport_ZP_Kursy_walut != null)
			{
				TaskImport_ZP_Kursy_walut.Terminate();
			}
			if(TaskImport_TABDostawcyKontakty != null)
			{
				TaskImport_TABDostawcyKontakty.Terminate();
			}
			if(TaskImport_HistoriaZmian != null)
			{
				TaskImport_HistoriaZmian.Terminate();
			}
		}
		/// <summary>
		/// Uses the same reverse order and null checks as Terminate and forwards CloseForm to each
		/// child that exists.
		/// </summary>
		public virtual void CloseForm()
		{
			if(TaskImport_ZP_DopiszFENTEREN != null)
			{
				TaskImport_ZP_DopiszFENTEREN.CloseForm();
			}
			if(TaskImport_ZP_User_INFO != null)
			{
				TaskImport_ZP_User_INFO.CloseForm();
			}
			if(TaskImport_AnalizyOferty != null)
			{
				TaskImport_AnalizyOferty.CloseForm();
			}
			if(TaskImport_UmowyDostawcy != null)
			{
				TaskImport_UmowyDostawcy.CloseForm();
			}
			if(TaskImport_UpowaznieniDoPodpisu != null)
			{
				TaskImport_UpowaznieniDoPodpisu.CloseForm();
			}
			if(TaskImport_Rejestr_ZapotrzUmowy != null)
			{
				TaskImport_Rejestr_ZapotrzUmowy.CloseForm();
			}
			if(TaskImport_SlowKategorieUmowy != null)
			{
				TaskImport_SlowKategorieUmowy.CloseForm();
			}
			if(TaskImport_SlowZadaniaUmowy != null)
			{
				TaskImport_SlowZadaniaUmowy.CloseForm();
			}
			if(TaskImport_UmowyODofinansowanie1 != null)
			{
				TaskImport_UmowyODofinansowanie1.CloseForm();
			}
			if(TaskImport_BWWALUTY != null)
			{
				TaskImport_BWWALUTY.CloseForm();
			}
			if(TaskImport_Panstwa != null)
			{
				TaskImport_Panstwa.CloseForm();
			}
			if(TaskImport_ZP_Kursy_walut != null)
			{
				TaskImport_ZP_Kursy_walut.CloseForm();
			}
			if(TaskImport_TABDostawcyKontakty != null)
			{
				TaskImport_TABDostawcyKontakty.CloseForm();
			}
			if(TaskImport_HistoriaZmian != null)
			{
				TaskImport_HistoriaZmian.CloseForm();
			}
		}
		/// <summary>
		/// DisableKeys stays true while a row loads and is set back to false on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			bool result_;
			bool sqlLoaded = false;
			
			executionControl.DisableKeys = true;
			// sqlLoaded is never set to true in this method, so any call made while CurrentDataRow
			// is not -1 returns false at once. After row 0 loads, CurrentDataRow is 0, so the call
			// for row 1 ends the loop in Run.
			if(executionControl.CurrentDataRow != -1)
			{
				if(sqlLoaded == false)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			result_ = DataInitialize(RowNumber);
			// Recorded whether or not DataInitialize succeeded.
			executionControl.CurrentDataRow = RowNumber;
			if(result_)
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
		/// Always reports that a row is available. The loop in Run stops only through the
		/// CurrentDataRow check in RowLoadData.
		/// </summary>
		bool DataInitialize(int RowNumber)
		{
			return true;
		}
		/// <summary>
		/// Handles no keys and returns false whatever sendKeyBack is.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
