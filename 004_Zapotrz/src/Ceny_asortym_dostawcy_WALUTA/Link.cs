/*
 * Writes the price and currency held by the parent Waluta into the matching supplier-analysis
 * record. Run registers an ExecutionControl on FormStack and binds a filter to the grandparent's
 * current analysis year, number, supplier and symat. It loads the first matching row, or a blank
 * record if none matches. RowFinalize then copies price and currency into it, derives the PLN
 * price and mirrors the price into the grandparent's v_cena before Update. The loop stops after
 * one row, and Terminate clears the data source and identity.
 */
namespace Zapotrz.Ceny_asortym_dostawcy_WALUTA
{
	using System;
	using System.Collections;
	using System.Data;
	using System.Windows.Forms;
	using KMPRuntime;
	using KMPRuntime.Database;
	using KMPRuntime.Lang;
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
	using KMPRuntime.Report;
	using String = KMPRuntime.Lang.Strings;
	using Number = KMPRuntime.Lang.Numbers;
	using Zapotrz.Model;

	public class Link
	{
		//Program target
		[ParentProgram(false, true)]
		public Waluta parent;

		public ExecutionControl executionControl;
		public FieldStack reflect;

		/// <summary>
		/// Record buffer shared by every step: DataInitialize fills it from the database,
		/// RowFinalize overwrites its price fields and Run passes it to Update.
		/// </summary>
		public TableAnalizyDostawcy tableAnalizyDostawcyLink0 = new TableAnalizyDostawcy();
		/// <summary>
		/// Set by InitDatabase and nulled by Terminate; while it is null, DataInitialize neither
		/// queries nor reads, so the buffer keeps what ResetIdentity left.
		/// </summary>
		private DataEngine DataSource0tableAnalizyDostawcy;

		public Link() 
		{
			RegisterFields();
		}

		public Link(Waluta parentControl) 
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Both constructors call this, so reflect and all seven column registrations exist before
		/// Run.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableAnalizyDostawcyLink0.RegisterRokAnalizy(reflect);
			tableAnalizyDostawcyLink0.RegisterNrAnalizy(reflect);
			tableAnalizyDostawcyLink0.RegisterDostawca(reflect);
			tableAnalizyDostawcyLink0.RegisterSymat(reflect);
			tableAnalizyDostawcyLink0.RegisterCenaDost(reflect);
			tableAnalizyDostawcyLink0.RegisterWaluta(reflect);
			tableAnalizyDostawcyLink0.RegisterCenaDostPL(reflect);
		}

		private void ResetDirty()
		{
			tableAnalizyDostawcyLink0.ResetDirty();
		}

		public static Link Provide(Waluta parentControl)
		{
			return new Link(parentControl);
		}

		/// <summary>
		/// Runs after the row is loaded, so the parent's values replace whatever price and currency
		/// the record held.
		/// </summary>
		private void RowFinalize()
		{
			tableAnalizyDostawcyLink0.CenaDost.wartosc = parent.v_Cena.wartosc;
			tableAnalizyDostawcyLink0.Waluta.K_Kod_ze_slownika = parent.v_Waluta;
			// The PLN price equals the entered price only when the trimmed currency is empty or
			// equals PLN in any letter case; for example v_Cena 12.50 with v_Waluta "pln" gives
			// 12.50, while "EUR" gives 0.
			tableAnalizyDostawcyLink0.CenaDostPL.wartosc = String.StrEquals(String.STrim(parent.v_Waluta), "") || String.StrEquals(String.STrim(parent.v_Waluta).ToUpper(), "PLN") ? parent.v_Cena.wartosc : 0;
			// Hands the price back to the grandparent, whose v_cena then matches what was written
			// here.
			parent.parent.v_cena.wartosc = parent.v_Cena.wartosc;
		}

		private void InitDatabase()
		{
			tableAnalizyDostawcyLink0.SetFields("RokAnalizy,NrAnalizy,Dostawca,Symat,CenaDost,Waluta,CenaDostPL");
			tableAnalizyDostawcyLink0.CreateTable();
			// The filter matches all four key columns by equality against parameters that
			// DataInitialize binds before each read.
			tableAnalizyDostawcyLink0.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Dostawca = @DostawcaMin) AND (Symat = @SymatMin)");
			tableAnalizyDostawcyLink0.SetOrder(tableAnalizyDostawcyLink0.GetKey(2, true));

			DataSource0tableAnalizyDostawcy = tableAnalizyDostawcyLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			InitDatabase();

			// RowLoadData both decides whether to continue and loads the row; the body runs at
			// most once, because once the first row sets CurrentDataRow to 0 the next call returns
			// false.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowFinalize();
				// Update is called in whichever of create, update or delete mode is active; no
				// mode uses Insert or Delete here.
				if (executionControl.IsCreateMode) {
					tableAnalizyDostawcyLink0.Update();
				}
				if (executionControl.IsUpdateMode) {
					tableAnalizyDostawcyLink0.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableAnalizyDostawcyLink0.Update();
				}
				executionControl.ApplicationEvents();
			}
			
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
	
		/// <summary>
		/// Clears the data source and record identity, so DataInitialize reads nothing until
		/// InitDatabase runs again.
		/// </summary>
		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableAnalizyDostawcy = null;
			tableAnalizyDostawcyLink0.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		/// <summary>
		/// Returns true once a row has been prepared and false to end Run's loop; keys stay
		/// disabled while it works and are re-enabled on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			bool endOfLoop = true;

			// endOfLoop is already true, so the || short-circuits and the stop depends only on
			// CurrentDataRow.
			endOfLoop = endOfLoop || Keyboard.PoolEscKey();

			if (executionControl.CurrentDataRow != -1) {
				if (endOfLoop) {
					executionControl.DisableKeys = false;
					return false;
				}
			}

			bool dataInitialized = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			if (dataInitialized) {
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
		/// Before each read it rebinds the key parameters from the grandparent's current
		/// tableAnalizyDostawcy row and reinitialises the source, so the lookup follows the
		/// grandparent's current values; RowNumber is not used and row 0 is read.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			tableAnalizyDostawcyLink0.ResetIdentity();
			if (DataSource0tableAnalizyDostawcy != null) {
				DataSource0tableAnalizyDostawcy.AddQuery("RokAnalizyMin", tableAnalizyDostawcyLink0.PrepareRokAnalizy(parent.parent.tableAnalizyDostawcy.RokAnalizy.Rok));
				DataSource0tableAnalizyDostawcy.AddQuery("RokAnalizyMax", tableAnalizyDostawcyLink0.PrepareRokAnalizy(parent.parent.tableAnalizyDostawcy.RokAnalizy.Rok));
				DataSource0tableAnalizyDostawcy.AddQuery("NrAnalizyMin", tableAnalizyDostawcyLink0.PrepareNrAnalizy(parent.parent.tableAnalizyDostawcy.NrAnalizy));
				DataSource0tableAnalizyDostawcy.AddQuery("NrAnalizyMax", tableAnalizyDostawcyLink0.PrepareNrAnalizy(parent.parent.tableAnalizyDostawcy.NrAnalizy));
				DataSource0tableAnalizyDostawcy.AddQuery("DostawcaMin", tableAnalizyDostawcyLink0.PrepareDostawca(parent.parent.tableAnalizyDostawcy.Dostawca.Konto_anal_));
				DataSource0tableAnalizyDostawcy.AddQuery("DostawcaMax", tableAnalizyDostawcyLink0.PrepareDostawca(parent.parent.tableAnalizyDostawcy.Dostawca.Konto_anal_));
				DataSource0tableAnalizyDostawcy.AddQuery("SymatMin", tableAnalizyDostawcyLink0.PrepareSymat(parent.parent.tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
				DataSource0tableAnalizyDostawcy.AddQuery("SymatMax", tableAnalizyDostawcyLink0.PrepareSymat(parent.parent.tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
				DataSource0tableAnalizyDostawcy.ReinitSource();
			}

			if (DataSource0tableAnalizyDostawcy != null) {
				if (DataSource0tableAnalizyDostawcy.HasRow(0)) {
					System.Data.DataRowView rowView_tableAnalizyDostawcy = DataSource0tableAnalizyDostawcy.ReadRow(0);

					tableAnalizyDostawcyLink0.ReadIdentity(rowView_tableAnalizyDostawcy);
					tableAnalizyDostawcyLink0.ReadRokAnalizy(rowView_tableAnalizyDostawcy);
					tableAnalizyDostawcyLink0.ReadNrAnalizy(rowView_tableAnalizyDostawcy);
					tableAnalizyDostawcyLink0.ReadDostawca(rowView_tableAnalizyDostawcy);
					tableAnalizyDostawcyLink0.ReadSymat(rowView_tableAnalizyDostawcy);
					tableAnalizyDostawcyLink0.ReadCenaDost(rowView_tableAnalizyDostawcy);
					tableAnalizyDostawcyLink0.ReadWaluta(rowView_tableAnalizyDostawcy);
					tableAnalizyDostawcyLink0.ReadCenaDostPL(rowView_tableAnalizyDostawcy);
				} else {
					// When no record matches, every buffer field is zeroed or emptied, so
					// RowFinalize and Update start from a blank record rather than stale data.
					tableAnalizyDostawcyLink0.ResetIdentity();
					tableAnalizyDostawcyLink0.RokAnalizy.Rok = 0;
					tableAnalizyDostawcyLink0.NrAnalizy = 0;
					tableAnalizyDostawcyLink0.Dostawca.Konto_anal_ = 0;
					tableAnalizyDostawcyLink0.Symat.SY_asortymentu_Z = "";
					tableAnalizyDostawcyLink0.CenaDost.wartosc = 0;
					tableAnalizyDostawcyLink0.Waluta.K_Kod_ze_slownika = "";
					tableAnalizyDostawcyLink0.CenaDostPL.wartosc = 0;
				}
			}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
