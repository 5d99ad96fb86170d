/*
 * Runs the assortment search program Wyszukaj_PROG as a child and hands its chosen values back as
 * this program's results. Three wrapped values are held and registered on reflect: the returned
 * material symbol, the group, and the reservation-blocking flag. Run creates and pushes an
 * ExecutionControl, then TaskInitialize calls the child with the current values and copies its
 * three results back. The row loop follows, then Terminate. CloseForm and ProcessKeys are
 * forwarded to whichever children exist.
 */
using System.Collections;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using System.Windows.Forms;
using System.Drawing.Printing;
using Zapotrz.Model;
using Zapotrz.Wyszukaj_PROG;
using Zapotrz.F5_FENTEREN_MELVONIA;

namespace Zapotrz.SLOW_Asortymenty_MELVONIA
{
	public class SLOW_Asortymenty_MELVONIA
	{
		/// <summary>
		/// Value holders; callers read and set them through the properties below, not by replacing
		/// the objects.
		/// </summary>
		private CalreVik_asortymentu_Z data_RET_SyMat = new CalreVik_asortymentu_Z();
		private CalreVik_GR_asortymentu_Z data_P_Grupa = new CalreVik_GR_asortymentu_Z();
		private DataTak_Nie_P data_P_Blokuj_rezerwacje = new DataTak_Nie_P();

		public ExecutionControl executionControl;

		public FieldStack reflect;

		[ParentProgram(true, true)] public object parent;

		public F5_FENTEREN_MELVONIA.F5_FENTEREN_MELVONIA ProgF5_FENTEREN_MELVONIA;
		public Wyszukaj_PROG.Wyszukaj_PROG ProgWyszukaj_PROG;

		#region Constructors

		public SLOW_Asortymenty_MELVONIA()
		{
			RegisterFields();
		}

		public SLOW_Asortymenty_MELVONIA(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		#endregion Constructors

		#region Command Fields

		virtual public CalreVik_asortymentu_Z RET_SyMat { get { return data_RET_SyMat; } }
		virtual public CalreVik_GR_asortymentu_Z P_Grupa { get { return data_P_Grupa; } }
		virtual public DataTak_Nie_P P_Blokuj_rezerwacje { get { return data_P_Blokuj_rezerwacje; } }

		#endregion command fields

		#region Field Registering

		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, true);
			// Each holder registers itself on reflect under the given label.
			data_RET_SyMat.Register(this.reflect, "RET SyMat");
			data_P_Grupa.Register(this.reflect, "[P Grupa]");
			data_P_Blokuj_rezerwacje.Register(this.reflect, "P Blokuj rezerwacje");
		}

		/// <summary>
		/// Clears the dirty flag inside each holder, not on this object.
		/// </summary>
		private void ResetDirty()
		{
			RET_SyMat.isDirty_SY_asortymentu_Z = false;
			P_Grupa.isDirty_SY_GR_asortymentu_Z = false;
			P_Blokuj_rezerwacje.isDirty_Tak_Nie_P = false;
		}

		#endregion Field Registering

		#region Task initialization

		// Inicjalizuje task podprogramem
		public static SLOW_Asortymenty_MELVONIA Provide(object parentControl)
		{
			return new SLOW_Asortymenty_MELVONIA(parentControl);
		}

		
		private void TaskInitialize()
		{

			// The child is created with this object as its parent, then kept in ProgWyszukaj_PROG
			// so Terminate, CloseForm and ProcessKeys can reach it.
			ProgWyszukaj_PROG = Wyszukaj_PROG.Wyszukaj_PROG.Provide(this);

			// The current values go in as the child's arguments, with 0 as its second argument.
			ProgWyszukaj_PROG.Run(RET_SyMat.SY_asortymentu_Z, 0, P_Grupa.SY_GR_asortymentu_Z, P_Blokuj_rezerwacje.Tak_Nie_P);

			// These values are copied back after the child's Run returns, so whatever the child
			// left in its fields becomes this program's result.
			RET_SyMat.SY_asortymentu_Z = ProgWyszukaj_PROG.RET_SyMat.SY_asortymentu_Z;
			P_Grupa.SY_GR_asortymentu_Z = ProgWyszukaj_PROG.P_Grupa.SY_GR_asortymentu_Z;
			P_Blokuj_rezerwacje.Tak_Nie_P = ProgWyszukaj_PROG.P_Blokuj_rezerwacje.Tak_Nie_P;
		}

		#endregion task initialization

		#region Task execution

		virtual public void Run()
		{
			// Created before TaskInitialize, so the child runs while this control is on FormStack.
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);

			TaskInitialize();

			for(int i = 0; RowLoadData(i); i++)
			{
				executionControl.ApplicationEvents();
			}

			Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}

		#endregion task execution

		#region Typed Run Overloads

		virtual public void Run (string ParamRET_SyMat)
		{
			// Writes the raw field, normalised by ZeroStr with the holder's format, and leaves the
			// other two values as they were.
			RET_SyMat.field_SY_asortymentu_Z = Language.ZeroStr(ParamRET_SyMat, RET_SyMat.FormatSY_asortymentu_Z);
			Run();
		}

		virtual public void Run (string ParamRET_SyMat, string ParamP_Grupa)
		{
			RET_SyMat.field_SY_asortymentu_Z = Language.ZeroStr(ParamRET_SyMat, RET_SyMat.FormatSY_asortymentu_Z);
			P_Grupa.field_SY_GR_asortymentu_Z = Language.ZeroStr(ParamP_Grupa, P_Grupa.FormatSY_GR_asortymentu_Z);
			Run();
		}

		virtual public void Run (string ParamRET_SyMat, string ParamP_Grupa, bool? ParamP_Blokuj_rezerwacje)
		{
			RET_SyMat.field_SY_asortymentu_Z = Language.ZeroStr(ParamRET_SyMat, RET_SyMat.FormatSY_asortymentu_Z);
			P_Grupa.field_SY_GR_asortymentu_Z = Language.ZeroStr(ParamP_Grupa, P_Grupa.FormatSY_GR_asortymentu_Z);
			// A null argument leaves the reservation flag unchanged.
			if(ParamP_Blokuj_rezerwacje != null){P_Blokuj_rezerwacje.field_Tak_Nie_P = ParamP_Blokuj_rezerwacje.Value;}
			Run();

		}

		#endregion

		#region Task termination

		virtual public void Terminate()
		{
			// Each child is terminated only if it was created; ProgF5_FENTEREN_MELVONIA is never
			// assigned in this class, so it stays null unless set from outside.
			if(ProgF5_FENTEREN_MELVONIA != null)
			{
				ProgF5_FENTEREN_MELVONIA.Terminate();
			}
			// ProgWyszukaj_PROG is set by TaskInitialize, so after any Run it is terminated here.
			if(ProgWyszukaj_PROG != null)
			{
				ProgWyszukaj_PROG.Terminate();
			}
		}

		virtual public void CloseForm()
		{
			if(ProgF5_FENTEREN_MELVONIA != null)
			{
				ProgF5_FENTEREN_MELVONIA.CloseForm();
			}
			if(ProgWyszukaj_PROG != null)
			{
				ProgWyszukaj_PROG.CloseForm();
			}
		}
		#endregion task termination

		#region RowLoadData

		virtual public bool RowLoadData(int RowNumber)
		{
			// Keys are disabled while data loads, and both exits below re-enable them.
			executionControl.DisableKeys = true;

			bool DataReceived = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			bool ProgF5_FENTEREN_MELVONIAResult = true;

			if(DataReceived && !ProgF5_FENTEREN_MELVONIAResult)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;;
			}
		}

		private bool DataInitialize(int RowNumber)
		{

			// There is no data source; reporting success here leaves the loop's outcome to
			// RowLoadData.
			return true;
		}
		#endregion RowLoadData

		#region ProcessKeys

		virtual public bool ProcessKeys(bool sendKeyBack)
		{
			// Each existing child gets the key, but its result is ignored and false is always
			// returned.
			if(ProgF5_FENTEREN_MELVONIA != null){ProgF5_FENTEREN_MELVONIA.ProcessKeys(sendKeyBack);}
			if(ProgWyszukaj_PROG != null){ProgWyszukaj_PROG.ProcessKeys(sendKeyBack);}
			return false;
		}
		#endregion ProcessKeys
	}
}
