/*
 * Walks the parent's v_POM_UpdPam text field by field, passing each parsed variable number to
 * Historia_AddPAM_PROC together with v_POM_UpdPoZmianach and storing both results back on the
 * parent. Run alternates RowLoadData and RowInitialize. Each pass removes two separator-delimited
 * fields from the front of v_POM_UpdPam. The loop ends once that text trims to empty or Esc is
 * pressed. All working state lives on the parent, so v_POM_UpdPam and v_ZNAK_RODZDZIELAJACY must
 * be set there before Run.
 */
namespace Zapotrz.Historia_ZapiszZmiany_PROC
{
	using System;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using Zapotrz.Model;
	
	public class GetZmienne
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Historia_ZapiszZmiany_PROC parent;
		/// <summary>
		/// Created anew on each row in RowInitialize and stays null when no row is processed, which
		/// is why Terminate, CloseForm and ProcessKeys check it.
		/// </summary>
		public Zapotrz.Historia_AddPAM_PROC.Historia_AddPAM_PROC ProgHistoria_AddPAM_PROC;
		
		public GetZmienne()
		{
			this.RegisterFields();
		}
		
		public GetZmienne(Historia_ZapiszZmiany_PROC parentControl)
		{
			this.parent = parentControl;
			this.RegisterFields();
		}
		
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
		}
		
		public static GetZmienne Provide(Historia_ZapiszZmiany_PROC parentControl)
		{
			return new GetZmienne(parentControl);
		}
		
		/// <summary>
		/// Initialization of row variables
		/// </summary>
		private void RowInitialize()
		{
			// Example with separator ';': "12;A;rest" gives a position of 3 and a variable number
			// of 12, leaves "A;rest", then drops the second field to leave "rest" for the next
			// row.
			parent.v_POM_Nr = Strings.SIndexOf(parent.v_POM_UpdPam, parent.v_ZNAK_RODZDZIELAJACY);
			parent.v_POM_VarNr = (int) Language.Val(Strings.SSubstring(parent.v_POM_UpdPam, 1, parent.v_POM_Nr - 1), "####");
			parent.v_POM_UpdPam = Strings.SSubstring(parent.v_POM_UpdPam, parent.v_POM_Nr + 1, 5000);
			parent.v_POM_Nr = Strings.SIndexOf(parent.v_POM_UpdPam, parent.v_ZNAK_RODZDZIELAJACY);
			parent.v_POM_UpdPam = Strings.SSubstring(parent.v_POM_UpdPam, parent.v_POM_Nr + 1, 5000);
			this.ProgHistoria_AddPAM_PROC = Zapotrz.Historia_AddPAM_PROC.Historia_AddPAM_PROC.Provide(this);
			this.ProgHistoria_AddPAM_PROC.Run(new int?(parent.v_POM_VarNr), parent.v_POM_UpdPoZmianach);
			// Both results replace the parent's values, so the next row passes on the updated text
			// and number.
			parent.v_POM_VarNr = this.ProgHistoria_AddPAM_PROC.P_NrVar;
			parent.v_POM_UpdPoZmianach = this.ProgHistoria_AddPAM_PROC.P_UPDPamZmienne;
		}
		
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl((char) 81, true, true, true, true);
			FormStack.Stack.Add(this.executionControl);
			int RowNumber = 0;
			for (; this.RowLoadData(RowNumber); RowNumber++)
			{
				this.RowInitialize();
				this.executionControl.ApplicationEvents();
			}
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}
		
		public virtual void Terminate()
		{
			if (this.ProgHistoria_AddPAM_PROC != null)
			{
				this.ProgHistoria_AddPAM_PROC.Terminate();
			}
			this.CloseForm();
		}
		
		public virtual void CloseForm()
		{
			if (this.ProgHistoria_AddPAM_PROC != null)
			{
				this.ProgHistoria_AddPAM_PROC.CloseForm();
			}
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			bool AdvanceToNextRow;
			// This exit test only takes effect once CurrentDataRow is not -1; after a row has run,
			// text fully consumed by RowInitialize ends the loop.
			bool ExitCondition = Strings.StrEquals(Strings.STrim(parent.v_POM_UpdPam), "");
			ExitCondition = ExitCondition || KMPRuntime.Lang.Keyboard.PoolEscKey();
			if (this.executionControl.CurrentDataRow != -1)
			{
				if (ExitCondition)
				{
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			AdvanceToNextRow = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			if (AdvanceToNextRow)
			{
				this.executionControl.DisableKeys = false;
				return true;
			}
			this.executionControl.DisableKeys = false;
			return false;
		}
		
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		
		/// <summary>
		/// Keys go to the child program only while one exists; the result is always false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (this.ProgHistoria_AddPAM_PROC != null)
			{
				this.ProgHistoria_AddPAM_PROC.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
