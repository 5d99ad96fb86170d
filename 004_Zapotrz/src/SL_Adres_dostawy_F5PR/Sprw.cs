/*
 * Decides whether the parent Kasuj may delete its record. It reads the first row of
 * SL_DOD_Miejsca_dostawy whose TYP is "M", in key-3 order, and compares its Recno with the Recno
 * currently selected in Kasuj's parent Brows. RowInitialize writes the result into
 * parent.v_Czy_moge_kasowac_, which Kasuj reads immediately after Run returns. DataInitialize
 * re-queries on every pass and always reads source row 0. The loop therefore ends through
 * RowLoadData's stop check, not through running out of rows.
 */
#pragma warning disable 109

using System;
using System.Collections;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Zapotrz.SL_Adres_dostawy_F5PR {
	using KMPRuntime;
	using global::KMPRuntime.Attribute;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.Database;

	using int8 = System.SByte;
	using int16 = System.Int16;
	using int32 = System.Int32;
	using int64 = System.Int64;
	using nint = System.Int32;
	using uint8 = System.Byte;
	using uint16 = System.UInt16;
	using uint32 = System.UInt32;
	using uint64 = System.UInt64;
	using nuint = System.UInt32;
	using @char = System.Double;
	using logical = System.Boolean;

	#pragma warning disable 162, 642

	public class Sprw {

		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Kasuj parent;
		/// <summary>
		/// Set by InitDatabase, used and re-queried by DataInitialize, and cleared by Terminate.
		/// </summary>
		private DataEngine DataSource0tableSL_DOD_Miejsca_dostawy;
		public Model.TableSL_DOD_Miejsca_dostawy tableSL_DOD_Miejsca_dostawyLink0 = new Model.TableSL_DOD_Miejsca_dostawy();

		public Sprw() {
			RegisterFields();
		}

		public Sprw(Kasuj parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Registers only TYP and Recno, the two columns selected in InitDatabase.
		/// </summary>
		void RegisterFields() {
			reflect = new FieldStack(this, false);

			tableSL_DOD_Miejsca_dostawyLink0.RegisterTYP(reflect);
			tableSL_DOD_Miejsca_dostawyLink0.RegisterRecno(reflect);
		}

		void ResetDirty() {
			tableSL_DOD_Miejsca_dostawyLink0.ResetDirty();
		}

		public static Sprw Provide(Kasuj parentControl) {
			return new Sprw(parentControl);
		}

		/// <summary>
		/// The record may be deleted only if its Recno differs from the first TYP "M" row. For
		/// example, if that row has Recno 5 and the Brows row also has Recno 5, the flag becomes
		/// false and Kasuj shows its message instead of asking. When no TYP "M" row exists, Recno
		/// is set to 0, so deletion is allowed unless the Brows Recno is also 0.
		/// </summary>
		void RowInitialize() {
			parent.v_Czy_moge_kasowac_ = !(tableSL_DOD_Miejsca_dostawyLink0.Recno == parent.parent.tableSL_DOD_Miejsca_dostawy.Recno);
		}

		/// <summary>
		/// Only sets the filter and order here. The query values are supplied in DataInitialize
		/// before each read.
		/// </summary>
		void InitDatabase() {
			tableSL_DOD_Miejsca_dostawyLink0.SetFields("id_num,TYP,Recno");
			tableSL_DOD_Miejsca_dostawyLink0.CreateTable();
			tableSL_DOD_Miejsca_dostawyLink0.SetWhereFilter("(TYP = @TYPMin)");
			tableSL_DOD_Miejsca_dostawyLink0.SetOrder(tableSL_DOD_Miejsca_dostawyLink0.GetKey(3, true));
			DataSource0tableSL_DOD_Miejsca_dostawy = tableSL_DOD_Miejsca_dostawyLink0.GetSource();
		}

		/// <summary>
		/// Every mode branch calls Update, so in any mode the loaded row is written back rather
		/// than inserted or deleted.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			InitDatabase();

			for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber) {
				RowInitialize();
				if (executionControl.IsCreateMode) {
					tableSL_DOD_Miejsca_dostawyLink0.Update();
				}
				if (executionControl.IsUpdateMode) {
					tableSL_DOD_Miejsca_dostawyLink0.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableSL_DOD_Miejsca_dostawyLink0.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();

			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate() {
			CloseForm();

			DataSource0tableSL_DOD_Miejsca_dostawy = null;
			tableSL_DOD_Miejsca_dostawyLink0.ResetIdentity();
		}

		public virtual void CloseForm() {
		}

		public virtual bool RowLoadData(int RowNumber) {
			bool returnResult;

			executionControl.DisableKeys = true;
			bool endOfTask = true;
			endOfTask = endOfTask || KMPRuntime.Lang.Keyboard.PoolEscKey();
			// When a row has already been recorded and endOfTask is set, it returns false before
			// DataInitialize runs again.
			if ((executionControl.CurrentDataRow != -1)) {
				if (endOfTask) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			returnResult = DataInitialize (RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (returnResult == true) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Ignores RowNumber and always returns true. Each call re-runs the TYP "M" query and loads
		/// source row 0.
		/// </summary>
		bool DataInitialize(int RowNumber) {
			tableSL_DOD_Miejsca_dostawyLink0.ResetIdentity();

			if (DataSource0tableSL_DOD_Miejsca_dostawy != null) {
				// Both bounds are set to the literal "M". The filter uses only TYPMin, so the
				// source contains just TYP "M" rows.
				DataSource0tableSL_DOD_Miejsca_dostawy.AddQuery("TYPMin", tableSL_DOD_Miejsca_dostawyLink0.PrepareTYP("M"));
				DataSource0tableSL_DOD_Miejsca_dostawy.AddQuery("TYPMax", tableSL_DOD_Miejsca_dostawyLink0.PrepareTYP("M"));
				DataSource0tableSL_DOD_Miejsca_dostawy.ReinitSource();
			}
			if (DataSource0tableSL_DOD_Miejsca_dostawy != null) {
				if (DataSource0tableSL_DOD_Miejsca_dostawy.HasRow(0)) {
					DataRowView row = DataSource0tableSL_DOD_Miejsca_dostawy.ReadRow(0);
					tableSL_DOD_Miejsca_dostawyLink0.ReadIdentity(row);
					tableSL_DOD_Miejsca_dostawyLink0.ReadTYP(row);
					tableSL_DOD_Miejsca_dostawyLink0.ReadRecno(row);
				} else {
					tableSL_DOD_Miejsca_dostawyLink0.ResetIdentity();
					tableSL_DOD_Miejsca_dostawyLink0.TYP = "";
					tableSL_DOD_Miejsca_dostawyLink0.Recno = 0L;
				}
			}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}

	#pragma warning restore 162, 642
}
