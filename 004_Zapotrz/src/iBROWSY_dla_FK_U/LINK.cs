/*
 * Copies one posting's identifying values into a single Table_5_Dekret_Indeks record and writes
 * it. Run pushes a fresh ExecutionControl onto FormStack and prepares the table in InitDatabase.
 * It then loads a row through RowLoadData, which calls DataInitialize to fill the record from the
 * parent's posting and grouping values. After the mode-dependent writes, Terminate releases the
 * source and Run pops the control off the stack.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;

using Zapotrz.Model;

namespace Zapotrz.iBROWSY_dla_FK_U {
	public class LINK {

		#region Fields
		#region Program Controls

		/// <summary>
		/// Created anew by every Run call and kept on FormStack only until that run ends;
		/// RowLoadData reads and changes its CurrentDataRow and DisableKeys.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Dop_DEKRET_IND parent;

		#endregion
		#region Database Objects

		private DataEngine DataSource0table_5_Dekret_Indeks;

		#endregion
		#region Table Controls

		public Table_5_Dekret_Indeks table_5_Dekret_IndeksLink0 = new Table_5_Dekret_Indeks();

		#endregion
		#endregion //Fields
		#region Constructors

			 public LINK() {
				RegisterFields();
			}

		public LINK(Dop_DEKRET_IND parentControl) {
			parent = parentControl;
			RegisterFields();
		}

 private void RegisterFields() {
			// Each call replaces reflect. The ten fields are registered in the same order as the
			// columns named in InitDatabase after id_num.
			this.reflect = new FieldStack(this, false);

			table_5_Dekret_IndeksLink0.RegisterNr_dowodu(reflect);
			table_5_Dekret_IndeksLink0.RegisterLp_dziennika(reflect);
			table_5_Dekret_IndeksLink0.RegisterSymbol_GRZ(reflect);
			table_5_Dekret_IndeksLink0.RegisterSymbol_ZD(reflect);
			table_5_Dekret_IndeksLink0.RegisterMiesiac(reflect);
			table_5_Dekret_IndeksLink0.RegisterRok(reflect);
			table_5_Dekret_IndeksLink0.RegisterSynt(reflect);
			table_5_Dekret_IndeksLink0.RegisterSubs(reflect);
			table_5_Dekret_IndeksLink0.RegisterAnal(reflect);
			table_5_Dekret_IndeksLink0.RegisterNr_kol(reflect);
		}

		private void ResetDirty() {
			table_5_Dekret_IndeksLink0.ResetDirty();
		}

		public static LINK Provide(Dop_DEKRET_IND parentControl) {
			return new LINK(parentControl);
		}

		private void InitDatabase() {
			// id_num comes first, followed by the ten columns that DataInitialize fills.
			table_5_Dekret_IndeksLink0.SetFields("id_num,Nrdowodu,Lpdziennika,SymbolGRZ,SymbolZD,Miesiac,Rok,Synt,Subs,Anal,Nrkol");
			// Create function inserted
			table_5_Dekret_IndeksLink0.CreateTable();
			table_5_Dekret_IndeksLink0.SetWhereFilter("");
			table_5_Dekret_IndeksLink0.SetOrder(table_5_Dekret_IndeksLink0.GetKey(1, true));

			// Fetch function inserted
			DataSource0table_5_Dekret_Indeks = table_5_Dekret_IndeksLink0.GetSource();
		}

		#endregion //Constructors

		#region Methods

		#region MainFlow

		public virtual void Run() {
			executionControl = new ExecutionControl ('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			InitDatabase();

			// Usually runs at most once. When CurrentDataRow is -1, RowLoadData loads row 0 and
			// sets CurrentDataRow to 0, so the call for Idx 1 returns false.
			for (int Idx = 0;(RowLoadData(Idx));Idx++) {

			// CreateMode Events inserted
			if (executionControl.IsCreateMode) {
				// Each mode flag is checked on its own, so if two flags are set, Write runs twice
				// for the same record.
				table_5_Dekret_IndeksLink0.Write();
			}

			// UpdateMode Events inserted
			if (executionControl.IsUpdateMode) {
				table_5_Dekret_IndeksLink0.Write();
			}

			// SelectMode Events inserted
			if (executionControl.IsSelectMode) {
				table_5_Dekret_IndeksLink0.Write();
			}

			// DeleteMode Events inserted
			if (executionControl.IsDeleteMode) {
				table_5_Dekret_IndeksLink0.Write();
			}

			executionControl.ApplicationEvents();
		} // for

		Terminate();
		// Removed only after Terminate, so the control stays on FormStack while the table is
		// reset.
		FormStack.Stack.Remove(executionControl);
	} // Run

	/// <summary>
	/// Drops the cached source and resets the record's identity so it can be reused.
	/// </summary>
	public virtual void Terminate() {
				CloseForm();
				this.DataSource0table_5_Dekret_Indeks = null;
				table_5_Dekret_IndeksLink0.ResetIdentity();

			}

			/// <summary>
			///   Performs the closing of the execution panel.
			/// </summary>
			public virtual void CloseForm() {
			}

			#endregion // MainFlow

			#region Routines

	/// <summary>
	/// Keys stay disabled while the row loads. If a row is already current (CurrentDataRow not -1),
	/// it returns false without loading, which ends the loop in Run.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber) {
		this.executionControl.DisableKeys = true;

		bool retVal;

		if (this.executionControl.CurrentDataRow != -1) {
			if ((true)) {
				this.executionControl.DisableKeys = false;
				return false;
			} // cancel row event
		}

		// CurrentDataRow is set whether or not initialisation succeeds, so any later call is
		// rejected.
		retVal = DataInitialize(RowNumber);
		this.executionControl.CurrentDataRow = RowNumber;

		if (retVal) { 

			ResetDirty();
			this.executionControl.DisableKeys = false;

			return true;
		}

			ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
	}

	/// <summary>
	/// Always returns true once the copy finishes. Needs parent and parent.parent to be set, so a
	/// LINK built with the parameterless constructor fails here.
	/// </summary>
	private bool DataInitialize(int RowNumber) {
		table_5_Dekret_IndeksLink0.ResetIdentity();

			if (DataSource0table_5_Dekret_Indeks != null) {
				DataSource0table_5_Dekret_Indeks.ReinitSource();
			}
			table_5_Dekret_IndeksLink0.Nr_dowodu.Dowod = parent.parent.table_5_Dekrety.Nr_dowodu.Dowod;
			table_5_Dekret_IndeksLink0.Lp_dziennika.Lp_dziennika = parent.parent.table_5_Dekrety.Lp_DZ_.Lp_dziennika;
			// The group and event symbols come from the parent's variables, while every other
			// field comes from the grandparent's table_5_Dekrety record.
			table_5_Dekret_IndeksLink0.Symbol_GRZ.Symb_GRZ = parent.v_Grupa.Symb_GRZ;
			table_5_Dekret_IndeksLink0.Symbol_ZD.SYMB_Zdarzenia = parent.v_Zdarzenie.SYMB_Zdarzenia;
			table_5_Dekret_IndeksLink0.Miesiac.Miesiac = parent.parent.table_5_Dekrety.Miesiac.Miesiac;
			table_5_Dekret_IndeksLink0.Rok.Rok = parent.parent.table_5_Dekrety.Rok.Rok;
			table_5_Dekret_IndeksLink0.Synt.Konto_synt_ = parent.parent.table_5_Dekrety.Synt_.Konto_synt_;
			table_5_Dekret_IndeksLink0.Subs.Konto_subs_ = parent.parent.table_5_Dekrety.Subs_.Konto_subs_;
			table_5_Dekret_IndeksLink0.Anal.Konto_anal_ = parent.parent.table_5_Dekrety.Anal_.Konto_anal_;
			table_5_Dekret_IndeksLink0.Nr_kol = parent.parent.table_5_Dekrety.Nr_kolejny;
		return true; // success
	} // DataInitialize

	/// <summary>
	/// Never consumes a key, whatever sendKeyBack is.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack) {
		return false;
	}
	#endregion // Routines

	#endregion //Methods
} // class LINK
} // namespace Zapotrz.iBROWSY_dla_FK_U
