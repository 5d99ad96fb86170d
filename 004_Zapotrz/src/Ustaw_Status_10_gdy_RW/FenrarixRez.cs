using System;
using System.Data;

using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;

using Zapotrz.Model;


namespace Zapotrz.Ustaw_Status_10_gdy_RW
{
	/// <summary>
	/// The repair step of "Naprawa Status po Zwolnieniu": every reservation already issued on a
	/// withdrawal slip (NrRW above zero) whose requisition line is served by reservation ("R") and
	/// still stands at 9 (awaiting) or 99 (set by releasing the reservation) gets that line's
	/// Status_R set to 10 (issued). It runs after the operator's yes to the opening question.
	/// </summary>
	public class FenrarixRez
	{


		// --- CONSTRUCTOR ---


		public FenrarixRez()
		{
			RegisterFields();
		}


		public FenrarixRez(Ustaw_Status_10_gdy_RW parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}


		private void RegisterFields()
		{
			reflect = new FieldStack(this,false);
			tableFenrarixRezerwacja.RegisterRezerwacja(reflect);
			tableFenrarixRezerwacja.RegisterNrRW(reflect);
			tableFenrarixRezerwacja.RegisterRokZapotrzebowania(reflect);
			tableFenrarixRezerwacja.RegisterNrZapotrzebowania(reflect);
			tableFenrarixRezerwacja.RegisterLpZapotrzebowania(reflect);
			tableRejestr_zapotrzebowanLink4.RegisterRok(reflect);
			tableRejestr_zapotrzebowanLink4.RegisterNrZap(reflect);
			tableRejestr_zapotrzebowanLink4.RegisterLpZap(reflect);
			tableRejestr_zapotrzebowanLink4.RegisterTrybObslu(reflect);
			tableRejestr_zapotrzebowanLink4.RegisterStatus_R(reflect);
		}


		private void ResetDirty()
		{
			tableFenrarixRezerwacja.ResetDirty();
			tableRejestr_zapotrzebowanLink4.ResetDirty();
		}

		public static FenrarixRez Provide(Ustaw_Status_10_gdy_RW parentControl)
		{
			return new FenrarixRez(parentControl);
		}



		// --- FIELDS ---


		public ExecutionControl executionControl;
		public FieldStack reflect;


		[ParentProgram(false,true)]
		public Ustaw_Status_10_gdy_RW parent;
		public DataEngine DataSourcetableFenrarixRezerwacja;
		public TableFenrarixRezerwacja tableFenrarixRezerwacja = new TableFenrarixRezerwacja();


		private DataEngine DataSource4tableRejestr_zapotrzebowan;
		public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink4 = new TableRejestr_zapotrzebowan();



		// --- TASKS ---


		/// <summary>
		/// The question runs as the parent's ProgiTN_decyzja, so the parent hands it the keys; its
		/// answer stays in the parent's v-POM Log, and a no sets v-ESC ? so no row is read.
		/// </summary>
		private void TaskInitialize()
		{
			if (parent.ProgiTN_decyzja!=null) {parent.ProgiTN_decyzja.Terminate();}
			parent.ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(parent);
			parent.ProgiTN_decyzja.Run("Czy ustawić status 10 (pobrane) w pozycjach zapotrzebowań pobranych dokumentem RW ?", parent.v_POM_Log);
			parent.v_POM_Log = parent.ProgiTN_decyzja.Odpowiedz;
			parent.v_ESC_ = !parent.v_POM_Log;
		}



		private void RowInitialize()
		{
			tableRejestr_zapotrzebowanLink4.Status_R=10;
		}



		// --- RUN ---


		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();

			tableFenrarixRezerwacja.SetFields("Rezerwacja,DataRezerwacji,DataPobrania,NrRW,RokZapotrzebowania,NrZapotrzebowania,LpZapotrzebowania,SyMat,LpZapisu");
			tableFenrarixRezerwacja.CreateTable();
			tableFenrarixRezerwacja.SetWhereFilter("(Rezerwacja = @RezerwacjaMin) AND (NrRW > @NrRWMin)");
			tableFenrarixRezerwacja.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarixRezerwacja.GetKey(7,true));
			DataSourcetableFenrarixRezerwacja = tableFenrarixRezerwacja.GetSource();
			if (DataSourcetableFenrarixRezerwacja!=null)
			{
			DataSourcetableFenrarixRezerwacja.AddQuery("RezerwacjaMin",tableFenrarixRezerwacja.PrepareRezerwacja(false));
			DataSourcetableFenrarixRezerwacja.AddQuery("NrRWMin",tableFenrarixRezerwacja.PrepareNrRW(0m));
			DataSourcetableFenrarixRezerwacja.InitSource();
			}


			tableRejestr_zapotrzebowanLink4.SetFields("Rok,NrZap,LpZap,TrybObslu,Status_R");
			tableRejestr_zapotrzebowanLink4.CreateTable();
			tableRejestr_zapotrzebowanLink4.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin)");
			tableRejestr_zapotrzebowanLink4.SetOrder(tableRejestr_zapotrzebowanLink4.GetKey(1,true));
			DataSource4tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink4.GetSource();
		}



		public virtual void Run()
		{
			executionControl = new ExecutionControl('M',true,true,true,true);
			FormStack.Stack.Add(executionControl);

			TaskInitialize();
			InitDatabase();

			for (int RowIndex=0; RowLoadData(RowIndex); RowIndex++)
			{
				// Only the requisition line is written; the reservation stays as it was read.
				if (Range())
				{
					RowInitialize();
					tableRejestr_zapotrzebowanLink4.Update();
				}
				executionControl.ApplicationEvents();
			}

			Terminate();
			FormStack.Stack.Remove(executionControl);
		}



		// --- TERMINATE ---


		public virtual void Terminate()
		{
			CloseForm();

			DataSourcetableFenrarixRezerwacja=null;
			tableFenrarixRezerwacja.ResetIdentity();
			DataSource4tableRejestr_zapotrzebowan=null;
			tableRejestr_zapotrzebowanLink4.ResetIdentity();
		}


		public virtual void CloseForm()
		{
		}


		// --- DATA MANAGEMENT ---


		/// <summary>
		/// Reading stops past the last reservation, after a no to the question, or on Esc.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys=true;

			parent.v_ESC_ = parent.v_ESC_ || Keyboard.PoolEscKey();
			bool InitializeOK = !parent.v_ESC_ && DataInitialize(RowNumber);
			executionControl.CurrentDataRow=RowNumber;

			ResetDirty();
			executionControl.DisableKeys=false;
			return InitializeOK;
		}


		private bool DataInitialize(int RowNumber)
		{
			tableFenrarixRezerwacja.ResetIdentity();
			tableRejestr_zapotrzebowanLink4.ResetIdentity();

			if (DataSourcetableFenrarixRezerwacja==null || !DataSourcetableFenrarixRezerwacja.HasRow(RowNumber))
			{
				return false;
			}

			DataRowView dr = DataSourcetableFenrarixRezerwacja.ReadRow(RowNumber);
			tableFenrarixRezerwacja.ReadIdentity(dr);
			tableFenrarixRezerwacja.ReadRezerwacja(dr);
			tableFenrarixRezerwacja.ReadNrRW(dr);
			tableFenrarixRezerwacja.ReadRokZapotrzebowania(dr);
			tableFenrarixRezerwacja.ReadNrZapotrzebowania(dr);
			tableFenrarixRezerwacja.ReadLpZapotrzebowania(dr);

			if (DataSource4tableRejestr_zapotrzebowan!=null)
			{
			DataSource4tableRejestr_zapotrzebowan.AddQuery("RokMin",tableRejestr_zapotrzebowanLink4.PrepareRok((decimal)tableFenrarixRezerwacja.RokZapotrzebowania.Rok));
			DataSource4tableRejestr_zapotrzebowan.AddQuery("NrZapMin",tableRejestr_zapotrzebowanLink4.PrepareNrZap((decimal)tableFenrarixRezerwacja.NrZapotrzebowania));
			DataSource4tableRejestr_zapotrzebowan.AddQuery("LpZapMin",tableRejestr_zapotrzebowanLink4.PrepareLpZap((decimal)tableFenrarixRezerwacja.LpZapotrzebowania));
			DataSource4tableRejestr_zapotrzebowan.ReinitSource();

			// With no matching requisition line TrybObslu is blank and Status_R 0, so Range
			// skips the reservation.
			if (DataSource4tableRejestr_zapotrzebowan.HasRow(0))
				{
				DataRowView dr4 = DataSource4tableRejestr_zapotrzebowan.ReadRow(0);
				tableRejestr_zapotrzebowanLink4.ReadIdentity(dr4);
				tableRejestr_zapotrzebowanLink4.ReadRok(dr4);
				tableRejestr_zapotrzebowanLink4.ReadNrZap(dr4);
				tableRejestr_zapotrzebowanLink4.ReadLpZap(dr4);
				tableRejestr_zapotrzebowanLink4.ReadTrybObslu(dr4);
				tableRejestr_zapotrzebowanLink4.ReadStatus_R(dr4);
				}
			else
				{
				tableRejestr_zapotrzebowanLink4.Rok=0;
				tableRejestr_zapotrzebowanLink4.NrZap=0;
				tableRejestr_zapotrzebowanLink4.LpZap=0;
				tableRejestr_zapotrzebowanLink4.TrybObslu="";
				tableRejestr_zapotrzebowanLink4.Status_R=0;
				}
			}

			return true;
		}

		private bool Range()
		{
			return tableFenrarixRezerwacja.NrZapotrzebowania*tableFenrarixRezerwacja.LpZapotrzebowania>0
				&& Strings.StrEquals(tableRejestr_zapotrzebowanLink4.TrybObslu,"R")
				&& (tableRejestr_zapotrzebowanLink4.Status_R==9 || tableRejestr_zapotrzebowanLink4.Status_R==99);
		}




		// --- PROCESS RULES (Y) ---


		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
