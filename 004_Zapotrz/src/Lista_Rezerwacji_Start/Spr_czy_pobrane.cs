/*
 * Walks the FenrarixRezerwacja rows picked by the Rezerwacja filter and, for each one, loads the
 * Rejestr_zapotrzebowan record keyed by its year, number and item. Run shows an iCentr window and
 * opens both data sources in InitDatabase. It then loops through RowLoadData, Range, RowInitialize
 * and the mode's write until rows run out or Escape is pressed. A row passing Range that has a
 * positive NrRW and no releasing operator gets the linked record's Status_R moved from 9 to 10.
 * Handlers on the three key fields reload the linked record when those keys change outside
 * DataInitialize.
 */
using System;
using System.Collections.Generic;
using System.Data;

using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;

using Zapotrz.Model;


namespace Zapotrz.Lista_Rezerwacji_Start
{
	public class Spr_czy_pobrane
	{


		// --- CONSTRUCTOR ---


		public Spr_czy_pobrane()
		{
			RegisterFields();
		}


		public Spr_czy_pobrane(Lista_Rezerwacji_Start parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}


		/// <summary>
		/// All three handlers react to one of the key fields that tie a reservation to its
		/// requirement record, and each runs the same lookup.
		/// </summary>
		private void Update_RokZapotrzebowaniaTableFenrarixRezerwacja(object sender,EventArgs e)
		{LoadTableRow10tableRejestr_zapotrzebowan();}
		private void Update_NrZapotrzebowaniaTableFenrarixRezerwacja(object sender,EventArgs e)
		{LoadTableRow10tableRejestr_zapotrzebowan();}
		private void Update_LpZapotrzebowaniaTableFenrarixRezerwacja(object sender,EventArgs e)
		{LoadTableRow10tableRejestr_zapotrzebowan();}



		/// <summary>
		/// Binds each key's Min and Max parameters to the current reservation's values, re-runs the
		/// source and copies row 0 into tableRejestr_zapotrzebowanLink10. With no match, the
		/// identity is reset and the fields are zeroed, which leaves TrybObslu empty so that Range
		/// rejects the row. Both blocks are skipped while the source is null, that is, before
		/// InitDatabase or after Terminate.
		/// </summary>
		private void LoadTableRow10tableRejestr_zapotrzebowan()
		{
			if (DataSource10tableRejestr_zapotrzebowan!=null)
			{
			// Min and Max get the same value, so each key is an exact match; the filter reads only
			// the Min parameters.
			DataSource10tableRejestr_zapotrzebowan.AddQuery("RokMin",tableRejestr_zapotrzebowanLink10.PrepareRok((decimal)tableFenrarixRezerwacja.RokZapotrzebowania.Rok));
			DataSource10tableRejestr_zapotrzebowan.AddQuery("RokMax",tableRejestr_zapotrzebowanLink10.PrepareRok((decimal)tableFenrarixRezerwacja.RokZapotrzebowania.Rok));
			DataSource10tableRejestr_zapotrzebowan.AddQuery("NrZapMin",tableRejestr_zapotrzebowanLink10.PrepareNrZap((decimal)tableFenrarixRezerwacja.NrZapotrzebowania));
			DataSource10tableRejestr_zapotrzebowan.AddQuery("NrZapMax",tableRejestr_zapotrzebowanLink10.PrepareNrZap((decimal)tableFenrarixRezerwacja.NrZapotrzebowania));
			DataSource10tableRejestr_zapotrzebowan.AddQuery("LpZapMin",tableRejestr_zapotrzebowanLink10.PrepareLpZap((decimal)tableFenrarixRezerwacja.LpZapotrzebowania));
			DataSource10tableRejestr_zapotrzebowan.AddQuery("LpZapMax",tableRejestr_zapotrzebowanLink10.PrepareLpZap((decimal)tableFenrarixRezerwacja.LpZapotrzebowania));
			DataSource10tableRejestr_zapotrzebowan.ReinitSource();
			}
			

			if (DataSource10tableRejestr_zapotrzebowan!=null)
			{
			if (DataSource10tableRejestr_zapotrzebowan.HasRow(0))
				{	

				DataRowView dr10 = DataSource10tableRejestr_zapotrzebowan.ReadRow(0);
				tableRejestr_zapotrzebowanLink10.ReadIdentity(dr10);
				tableRejestr_zapotrzebowanLink10.ReadRok(dr10);
				tableRejestr_zapotrzebowanLink10.ReadNrZap(dr10);
				tableRejestr_zapotrzebowanLink10.ReadLpZap(dr10);
				tableRejestr_zapotrzebowanLink10.ReadTrybObslu(dr10);
				tableRejestr_zapotrzebowanLink10.ReadStatus_R(dr10);
				}
			else
				{
				tableRejestr_zapotrzebowanLink10.ResetIdentity();

				tableRejestr_zapotrzebowanLink10.Rok=0;
				tableRejestr_zapotrzebowanLink10.NrZap=0;
				tableRejestr_zapotrzebowanLink10.LpZap=0;
				tableRejestr_zapotrzebowanLink10.TrybObslu="";
				tableRejestr_zapotrzebowanLink10.Status_R=0;
				}
			}
		}



		/// <summary>
		/// Run calls this before InitDatabase; until then the handlers find a null source and do
		/// nothing.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableFenrarixRezerwacja.RokZapotrzebowania.eventUpdate_Rok += new EventHandler(Update_RokZapotrzebowaniaTableFenrarixRezerwacja);
			tableFenrarixRezerwacja.eventUpdate_NrZapotrzebowania += new EventHandler(Update_NrZapotrzebowaniaTableFenrarixRezerwacja);
			tableFenrarixRezerwacja.eventUpdate_LpZapotrzebowania += new EventHandler(Update_LpZapotrzebowaniaTableFenrarixRezerwacja);
		}

		/// <summary>
		/// Removing a freshly built EventHandler works because delegates for the same method and
		/// instance compare equal.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableFenrarixRezerwacja.RokZapotrzebowania.eventUpdate_Rok -= new EventHandler(Update_RokZapotrzebowaniaTableFenrarixRezerwacja);
			tableFenrarixRezerwacja.eventUpdate_NrZapotrzebowania -= new EventHandler(Update_NrZapotrzebowaniaTableFenrarixRezerwacja);
			tableFenrarixRezerwacja.eventUpdate_LpZapotrzebowania -= new EventHandler(Update_LpZapotrzebowaniaTableFenrarixRezerwacja);
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this,false);
			tableFenrarixRezerwacja.RegisterRezerwacja(reflect);
			tableFenrarixRezerwacja.RegisterDataRezerwacji(reflect);
			tableFenrarixRezerwacja.RegisterDataPobrania(reflect);
			tableFenrarixRezerwacja.RegisterNrRW(reflect);
			tableFenrarixRezerwacja.RegisterOperatorZwalnia(reflect);
			tableFenrarixRezerwacja.RegisterRokZapotrzebowania(reflect);
			tableFenrarixRezerwacja.RegisterNrZapotrzebowania(reflect);
			tableFenrarixRezerwacja.RegisterLpZapotrzebowania(reflect);
			tableRejestr_zapotrzebowanLink10.RegisterRok(reflect);
			tableRejestr_zapotrzebowanLink10.RegisterNrZap(reflect);
			tableRejestr_zapotrzebowanLink10.RegisterLpZap(reflect);
			tableRejestr_zapotrzebowanLink10.RegisterTrybObslu(reflect);
			tableRejestr_zapotrzebowanLink10.RegisterStatus_R(reflect);
		}


		/// <summary>
		/// Clears change tracking on both tables so that values just read start out clean.
		/// </summary>
		private void ResetDirty()
		{
			tableFenrarixRezerwacja.ResetDirty();
			tableRejestr_zapotrzebowanLink10.ResetDirty();
		}

		public static Spr_czy_pobrane Provide(Lista_Rezerwacji_Start parentControl)
		{
			return new Spr_czy_pobrane(parentControl);
		}



		// --- FIELDS ---


		public ExecutionControl executionControl;
		public FieldStack reflect;


		[ParentProgram(false,true)]
		public Lista_Rezerwacji_Start parent;
		public DataEngine DataSourcetableFenrarixRezerwacja;
		public Zapotrz.iCentr.iCentr ProgiCentr;
		public TableFenrarixRezerwacja tableFenrarixRezerwacja = new TableFenrarixRezerwacja();


		/// <summary>
		/// Stays null until InitDatabase assigns it, and every use checks for null first.
		/// </summary>
		private DataEngine DataSource10tableRejestr_zapotrzebowan;
		public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink10 = new TableRejestr_zapotrzebowan();



		// --- TASKS ---
		

		private void TaskInitialize()
		{
		// Any earlier window is terminated before a new one is provided, so a repeated call keeps
		// only one.
		if (ProgiCentr!=null) {ProgiCentr.Terminate();}
		ProgiCentr = Zapotrz.iCentr.iCentr.Provide(this);
		ProgiCentr.Run("Proszę czekać");
		}



		/// <summary>
		/// Range has already required TrybObslu R and Status_R 9, so only NrRW and the trimmed
		/// OperatorZwalnia can still block the change. For example, NrRW 0 leaves Status_R at 9,
		/// while NrRW 5 with a blank operator sets it to 10.
		/// </summary>
		private void RowInitialize()
		{
		if (
		   Strings.StrEquals(tableRejestr_zapotrzebowanLink10.TrybObslu,"R") && 
		   (tableFenrarixRezerwacja.NrRW>0) && 
		   Strings.StrEquals(Strings.STrim(tableFenrarixRezerwacja.OperatorZwalnia.Operator),"")
		   )
		  {
		   tableRejestr_zapotrzebowanLink10.Status_R=10;
		  }
		}



		// --- RUN ---


		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();

			tableFenrarixRezerwacja.SetFields("Rezerwacja,DataRezerwacji,DataPobrania,NrRW,OperatorZwalnia,RokZapotrzebowania,NrZapotrzebowania,LpZapotrzebowania,LpZapisu");
			tableFenrarixRezerwacja.CreateTable();
			tableFenrarixRezerwacja.SetWhereFilter("(Rezerwacja = @RezerwacjaMin)");
			// A custom sort from the execution control takes precedence; otherwise the table's key
			// 7 gives the order.
			tableFenrarixRezerwacja.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarixRezerwacja.GetKey(7,true));
			DataSourcetableFenrarixRezerwacja = tableFenrarixRezerwacja.GetSource();
			if (DataSourcetableFenrarixRezerwacja!=null)
			{
			// Only reservations whose Rezerwacja equals the value prepared from false are read.
			DataSourcetableFenrarixRezerwacja.AddQuery("RezerwacjaMin",tableFenrarixRezerwacja.PrepareRezerwacja(false));
			DataSourcetableFenrarixRezerwacja.AddQuery("RezerwacjaMax",tableFenrarixRezerwacja.PrepareRezerwacja(false));
			DataSourcetableFenrarixRezerwacja.Add("parent_v_Rok_Rok",parent.v_Rok.Rok);
			DataSourcetableFenrarixRezerwacja.InitSource();
			}
			 

			tableRejestr_zapotrzebowanLink10.SetFields("Rok,NrZap,LpZap,TrybObslu,Status_R");
			tableRejestr_zapotrzebowanLink10.CreateTable();
			// This source gets no parameters or InitSource here; they are bound and ReinitSource
			// is called per row in DataInitialize or in the change handlers.
			tableRejestr_zapotrzebowanLink10.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin)");
			tableRejestr_zapotrzebowanLink10.SetOrder(tableRejestr_zapotrzebowanLink10.GetKey(1,true));
			DataSource10tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink10.GetSource();
		}



		public virtual void Run()
		{
			executionControl = new ExecutionControl('M',true,true,true,true);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);

			TaskInitialize();
			InitDatabase();


			int RowIndex=0;
			// RowIndex advances for every loaded row, including rows Range rejects, so each source
			// row is visited once.
			while (RowLoadData(RowIndex)==true)
				
			{
			// Rows outside Range are neither changed nor written, and they skip ApplicationEvents.
			if (Range()==true)
			{
				RowInitialize();


				if (executionControl.IsCreateMode==true) 
						{
							tableFenrarixRezerwacja.Insert();
							
			// In every mode the linked record is written with Update, which carries any Status_R
			// change from RowInitialize.
			tableRejestr_zapotrzebowanLink10.Update();

						}

				if (executionControl.IsUpdateMode==true) 
						{
							tableFenrarixRezerwacja.Update();
							
			tableRejestr_zapotrzebowanLink10.Update();

						}
				if (executionControl.IsDeleteMode==true) 
						{
							tableFenrarixRezerwacja.Delete();
							
			tableRejestr_zapotrzebowanLink10.Update();

						}


				executionControl.ApplicationEvents();
			}
			RowIndex++;
			}

			Terminate();
			FormStack.Stack.Remove(executionControl);
		}



		// --- TERMINATE ---


		public virtual void Terminate()
		{
			// Closes the iCentr window and detaches the handlers so later key changes run no
			// lookups. Then both sources are dropped and their identities reset.
			if (ProgiCentr!=null) {ProgiCentr.Terminate();}
			UnregisterUpdateHandlers();
			CloseForm();

			DataSourcetableFenrarixRezerwacja=null;
			tableFenrarixRezerwacja.ResetIdentity();
			
						DataSource10tableRejestr_zapotrzebowan=null;
						tableRejestr_zapotrzebowanLink10.ResetIdentity();
		}


		public virtual void CloseForm()
		{
			if (ProgiCentr!=null) {ProgiCentr.CloseForm();}
		}


		// --- DATA MANAGEMENT ---


		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys=true;

			bool InitializeOK=DataInitialize(RowNumber);
			executionControl.CurrentDataRow=RowNumber;
			bool CancelOK=false;


			// Escape is polled after the row is read, so a pressed Escape ends the Run loop even
			// though this row loaded.
			CancelOK=CancelOK||Keyboard.PoolEscKey();
			

			if (InitializeOK==true &&
			    CancelOK==false)
				{
					// Dirty state is cleared on both paths so the next row starts clean.
					ResetDirty();
					executionControl.DisableKeys=false;
					return true;
				}

			ResetDirty();
			executionControl.DisableKeys=false;
			return false;
		}


		private bool DataInitialize(int RowNumber)
		{
			// Handlers are detached while fields are filled, so setting the three key fields does
			// not fire a lookup for each one. The single lookup below runs after all three are
			// set, and every exit registers the handlers again.
			UnregisterUpdateHandlers();

			if (executionControl.IsCreateMode==false)
				{
					tableFenrarixRezerwacja.ResetIdentity();
				tableRejestr_zapotrzebowanLink10.ResetIdentity();


					// A missing source or a missing row at this index returns false, which ends
					// the Run loop.
					if (DataSourcetableFenrarixRezerwacja==null)
						{
						RegisterUpdateHandlers();
						return false;

						}

					if (DataSourcetableFenrarixRezerwacja.HasRow(RowNumber)==false)
						{
						RegisterUpdateHandlers();
						return false;
						}


					DataRowView dr = DataSourcetableFenrarixRezerwacja.ReadRow(RowNumber);
					tableFenrarixRezerwacja.ReadIdentity(dr);
					tableFenrarixRezerwacja.ReadRezerwacja(dr);
					tableFenrarixRezerwacja.ReadDataRezerwacji(dr);
					tableFenrarixRezerwacja.ReadDataPobrania(dr);
					tableFenrarixRezerwacja.ReadNrRW(dr);
					tableFenrarixRezerwacja.ReadOperatorZwalnia(dr);
					tableFenrarixRezerwacja.ReadRokZapotrzebowania(dr);
					tableFenrarixRezerwacja.ReadNrZapotrzebowania(dr);
					tableFenrarixRezerwacja.ReadLpZapotrzebowania(dr);

			// This is the same lookup as LoadTableRow10tableRejestr_zapotrzebowan, done inline
			// because the handlers are detached.
			if (DataSource10tableRejestr_zapotrzebowan!=null)
			{
			DataSource10tableRejestr_zapotrzebowan.AddQuery("RokMin",tableRejestr_zapotrzebowanLink10.PrepareRok((decimal)tableFenrarixRezerwacja.RokZapotrzebowania.Rok));
			DataSource10tableRejestr_zapotrzebowan.AddQuery("RokMax",tableRejestr_zapotrzebowanLink10.PrepareRok((decimal)tableFenrarixRezerwacja.RokZapotrzebowania.Rok));
			DataSource10tableRejestr_zapotrzebowan.AddQuery("NrZapMin",tableRejestr_zapotrzebowanLink10.PrepareNrZap((decimal)tableFenrarixRezerwacja.NrZapotrzebowania));
			DataSource10tableRejestr_zapotrzebowan.AddQuery("NrZapMax",tableRejestr_zapotrzebowanLink10.PrepareNrZap((decimal)tableFenrarixRezerwacja.NrZapotrzebowania));
			DataSource10tableRejestr_zapotrzebowan.AddQuery("LpZapMin",tableRejestr_zapotrzebowanLink10.PrepareLpZap((decimal)tableFenrarixRezerwacja.LpZapotrzebowania));
			DataSource10tableRejestr_zapotrzebowan.AddQuery("LpZapMax",tableRejestr_zapotrzebowanLink10.PrepareLpZap((decimal)tableFenrarixRezerwacja.LpZapotrzebowania));
			DataSource10tableRejestr_zapotrzebowan.ReinitSource();
			}


			if (DataSource10tableRejestr_zapotrzebowan!=null)
			{
			if (DataSource10tableRejestr_zapotrzebowan.HasRow(0))
				{
				DataRowView dr10 = DataSource10tableRejestr_zapotrzebowan.ReadRow(0);
				tableRejestr_zapotrzebowanLink10.ReadIdentity(dr10);
				tableRejestr_zapotrzebowanLink10.ReadRok(dr10);
				tableRejestr_zapotrzebowanLink10.ReadNrZap(dr10);
				tableRejestr_zapotrzebowanLink10.ReadLpZap(dr10);
				tableRejestr_zapotrzebowanLink10.ReadTrybObslu(dr10);
				tableRejestr_zapotrzebowanLink10.ReadStatus_R(dr10);
				}
			else
				{
				tableRejestr_zapotrzebowanLink10.ResetIdentity();

				tableRejestr_zapotrzebowanLink10.Rok=0;
				tableRejestr_zapotrzebowanLink10.NrZap=0;
				tableRejestr_zapotrzebowanLink10.LpZap=0;
				tableRejestr_zapotrzebowanLink10.TrybObslu="";
				tableRejestr_zapotrzebowanLink10.Status_R=0;
				}
			}

				}
			else
				{
					// In create mode no row is read: the fields get default values, with zero keys
					// and InitialDate, and the lookup runs with zero keys before the method
					// returns true.
					tableFenrarixRezerwacja.ResetIdentity();
				tableRejestr_zapotrzebowanLink10.ResetIdentity();
				tableFenrarixRezerwacja.Rezerwacja=false;
				tableFenrarixRezerwacja.DataRezerwacji=Dates.InitialDate;
				tableFenrarixRezerwacja.DataPobrania=Dates.InitialDate;
				tableFenrarixRezerwacja.NrRW=0;
				tableFenrarixRezerwacja.OperatorZwalnia.Operator="";
				tableFenrarixRezerwacja.RokZapotrzebowania.Rok=0;
				tableFenrarixRezerwacja.NrZapotrzebowania=0;
				tableFenrarixRezerwacja.LpZapotrzebowania=0;

			if (DataSource10tableRejestr_zapotrzebowan!=null)
			{
			DataSource10tableRejestr_zapotrzebowan.AddQuery("RokMin",tableRejestr_zapotrzebowanLink10.PrepareRok((decimal)tableFenrarixRezerwacja.RokZapotrzebowania.Rok));
			DataSource10tableRejestr_zapotrzebowan.AddQuery("RokMax",tableRejestr_zapotrzebowanLink10.PrepareRok((decimal)tableFenrarixRezerwacja.RokZapotrzebowania.Rok));
			DataSource10tableRejestr_zapotrzebowan.AddQuery("NrZapMin",tableRejestr_zapotrzebowanLink10.PrepareNrZap((decimal)tableFenrarixRezerwacja.NrZapotrzebowania));
			DataSource10tableRejestr_zapotrzebowan.AddQuery("NrZapMax",tableRejestr_zapotrzebowanLink10.PrepareNrZap((decimal)tableFenrarixRezerwacja.NrZapotrzebowania));
			DataSource10tableRejestr_zapotrzebowan.AddQuery("LpZapMin",tableRejestr_zapotrzebowanLink10.PrepareLpZap((decimal)tableFenrarixRezerwacja.LpZapotrzebowania));
			DataSource10tableRejestr_zapotrzebowan.AddQuery("LpZapMax",tableRejestr_zapotrzebowanLink10.PrepareLpZap((decimal)tableFenrarixRezerwacja.LpZapotrzebowania));
			DataSource10tableRejestr_zapotrzebowan.ReinitSource();
			}


			if (DataSource10tableRejestr_zapotrzebowan!=null)
			{
			if (DataSource10tableRejestr_zapotrzebowan.HasRow(0))
				{
				DataRowView dr10 = DataSource10tableRejestr_zapotrzebowan.ReadRow(0);
				tableRejestr_zapotrzebowanLink10.ReadIdentity(dr10);
				tableRejestr_zapotrzebowanLink10.ReadRok(dr10);
				tableRejestr_zapotrzebowanLink10.ReadNrZap(dr10);
				tableRejestr_zapotrzebowanLink10.ReadLpZap(dr10);
				tableRejestr_zapotrzebowanLink10.ReadTrybObslu(dr10);
				tableRejestr_zapotrzebowanLink10.ReadStatus_R(dr10);
				}
			else
				{
				tableRejestr_zapotrzebowanLink10.ResetIdentity();

				tableRejestr_zapotrzebowanLink10.Rok=0;
				tableRejestr_zapotrzebowanLink10.NrZap=0;
				tableRejestr_zapotrzebowanLink10.LpZap=0;
				tableRejestr_zapotrzebowanLink10.TrybObslu="";
				tableRejestr_zapotrzebowanLink10.Status_R=0;
				}
			}
				}

			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// A row qualifies only when its DataPobrania year equals parent.v_Rok.Rok, the product of
		/// NrZapotrzebowania and LpZapotrzebowania is positive, the linked mode is R and Status_R
		/// is 9. For example, number 12 with item 0 gives a product of 0 and is rejected, and a
		/// missing linked record leaves TrybObslu empty, which is rejected too.
		/// </summary>
		private bool Range()
		{
		 if (
		    (tableFenrarixRezerwacja.DataPobrania.Year!=parent.v_Rok.Rok) ||
			(tableFenrarixRezerwacja.NrZapotrzebowania*tableFenrarixRezerwacja.LpZapotrzebowania<=0) ||
			!Strings.StrEquals(tableRejestr_zapotrzebowanLink10.TrybObslu,"R") ||
			(tableRejestr_zapotrzebowanLink10.Status_R!=9)
			)
		 	{return false;}
		 return true;		
		}




		// --- PROCESS RULES (Y) ---


		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
