/*
 * Writes the offer values held by the parent Dane_Oferty into the AnalizyDostawcy row picked by
 * the grandparent's year, analysis number and supplier. It also looks up a payment-terms record by
 * the parent's payment code. Run first builds both data sources in InitDatabase. Each pass then
 * goes RowLoadData → DataInitialize, which reads the row or blanks it in create mode and fetches
 * the terms record. RowInitialize overwrites the fields from parent values, and Run inserts,
 * updates or deletes according to the mode. Terminate closes the date-to-text helper and clears
 * both sources.
 */
namespace Zapotrz.Ceny_asortym_dostawcy_WALUTA
{
	using KMPRuntime.Attribute;
	using KMPRuntime.Lang;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using System.Data;
	using System.Windows.Forms;
	using Zapotrz.Model;
	
	public class zapisz_dane
	{
	
		public ExecutionControl executionControl;
		public FieldStack reflect;
	
		[ParentProgram(false,true)]
		public Dane_Oferty parent;
		/// <summary>
		/// Row buffer for the target table. DataInitialize fills it, RowInitialize overwrites it,
		/// and Insert/Update/Delete in Run use it.
		/// </summary>
		public TableAnalizyDostawcy tableAnalizyDostawcy=new TableAnalizyDostawcy();
		public DataEngine DataSourcetableAnalizyDostawcy;
		/// <summary>
		/// Buffer for the terms record. It is re-queried on every row by the trimmed payment code
		/// in parent.v_SposobZaplaty.
		/// </summary>
		public TableSLOW_TerminyZaplaty tableSLOW_TerminyZaplatyLink10=new TableSLOW_TerminyZaplaty();
		private DataEngine DataSource10tableSLOW_TerminyZaplaty;
		
		/// <summary>
		/// Date-to-text helper. RowInitialize creates a fresh instance on every row, so the field
		/// holds the last one, which Terminate and CloseForm reach.
		/// </summary>
		public Zapotrz.Zmien_z_DATE_na_TXT.Zmien_z_DATE_na_TXT  ProgZmien_z_DATE_na_TXT;

		public zapisz_dane()
		{
			RegisterFields();
		}

		public zapisz_dane(Dane_Oferty parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Registers with reflect only the listed columns of both tables. These are the same
		/// columns DataInitialize reads.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.tableAnalizyDostawcy.RegisterRokAnalizy(reflect);
			this.tableAnalizyDostawcy.RegisterNrAnalizy(reflect);
			this.tableAnalizyDostawcy.RegisterDostawca(reflect);
			this.tableAnalizyDostawcy.RegisterDataOfertyDostawcy(reflect);
			this.tableAnalizyDostawcy.RegisterSposobDostawy(reflect);
			this.tableAnalizyDostawcy.RegisterSposobZaplaty(reflect);
			this.tableAnalizyDostawcy.RegisterTerminZaplaty(reflect);
			this.tableAnalizyDostawcy.RegisterAlpha_20(reflect);
			this.tableAnalizyDostawcy.RegisterAlpha_21(reflect);
			this.tableAnalizyDostawcy.RegisterWartosc(reflect);
			this.tableSLOW_TerminyZaplatyLink10.RegisterKod_terminu(reflect);
			this.tableSLOW_TerminyZaplatyLink10.RegisterTerminZaplaty_Dni(reflect);
			this.tableSLOW_TerminyZaplatyLink10.RegisterSposobZaplaty(reflect);
		}

		private void ResetDirty()
		{
			this.tableAnalizyDostawcy.ResetDirty();
			this.tableSLOW_TerminyZaplatyLink10.ResetDirty();
		}

		public static zapisz_dane Provide(Dane_Oferty parentControl)
		{
			return new zapisz_dane(parentControl);
		}

		
		/// <summary>
		/// RowInitialize sets the fields to write from parent values after DataInitialize has read
		/// them. RokAnalizy, NrAnalizy and Dostawca are not assigned here, so they keep what
		/// DataInitialize left: the row's values, or 0 in create mode.
		/// </summary>
		private void RowInitialize()
		{
			ProgZmien_z_DATE_na_TXT = Zapotrz.Zmien_z_DATE_na_TXT.Zmien_z_DATE_na_TXT.Provide(this);
			// The helper gets the parent's date and the current text form. Its results are read
			// back in the next two lines.
			ProgZmien_z_DATE_na_TXT.Run(parent.v_DataOfertyDost.Data, tableAnalizyDostawcy.DataOfertyDostawcy.Data_string);
			
			// The parent's date is replaced by the helper's WE_Par_Date, and the table column gets
			// the text form WY_Par_TXT.
			parent.v_DataOfertyDost.Data = ProgZmien_z_DATE_na_TXT.WE_Par_Date.Data;
			tableAnalizyDostawcy.DataOfertyDostawcy.Data_string = ProgZmien_z_DATE_na_TXT.WY_Par_TXT;
			tableAnalizyDostawcy.SposobDostawy=Strings.STrim(parent.v_SosobDostawy.K_Kod_ze_slownika);
			tableAnalizyDostawcy.Alpha_20=Strings.STrim(parent.v_SposobZaplaty.K_Kod_ze_slownika);
			// Payment days and SposobZaplaty come from the terms record found in DataInitialize.
			// If none matched, those values are 0 and "".
			tableAnalizyDostawcy.TerminZaplaty.Termin_zapl_dni=tableSLOW_TerminyZaplatyLink10.TerminZaplaty_Dni.Termin_zapl_dni;
			tableAnalizyDostawcy.SposobZaplaty=tableSLOW_TerminyZaplatyLink10.SposobZaplaty;
			tableAnalizyDostawcy.Alpha_21=parent.v_TerminDostawy_dni;
			tableAnalizyDostawcy.Wartosc.wartosc=parent.v_CenaCalkowitaPLN.wartosc;
			// The same date is also copied two levels up, to the grandparent's
			// v_Data_oferty_dostawcy.
			parent.parent.v_Data_oferty_dostawcy.Data=parent.v_DataOfertyDost.Data;
		}
		
		private void InitDatabase()
		{
			// RestoreCurrentMode is called before any query is built, so the IsCreateMode,
			// IsUpdateMode and IsDeleteMode checks later see the restored mode.
			executionControl.RestoreCurrentMode();

			this.tableAnalizyDostawcy.SetFields("RokAnalizy,NrAnalizy,Dostawca,DataOfertyDostawcy,SposobDostawy,SposobZaplaty,TerminZaplaty,Alpha_20,Alpha_21,Wartosc,Symat");
			this.tableAnalizyDostawcy.CreateTable();
			// The filter uses only the Min parameters. Each Min/Max pair below receives the same
			// value, so the lookup is one exact year, number and supplier.
			this.tableAnalizyDostawcy.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Dostawca = @DostawcaMin)");
			// A custom sort set on the execution control takes precedence. Otherwise the table's
			// key number 2 orders the rows.
			this.tableAnalizyDostawcy.SetOrder((executionControl.IsCustomSort? executionControl.CustomSort :(tableAnalizyDostawcy.GetKey(2, true))));
			this.DataSourcetableAnalizyDostawcy = this.tableAnalizyDostawcy.GetSource();
			// If GetSource returns null, no parameters are bound and DataInitialize later returns
			// false outside create mode, which ends the loop at once.
			if (DataSourcetableAnalizyDostawcy != null) 
			{
				this.DataSourcetableAnalizyDostawcy.AddQuery("RokAnalizyMin",tableAnalizyDostawcy.PrepareRokAnalizy(parent.parent.v_rok_analizy.Rok));
				this.DataSourcetableAnalizyDostawcy.AddQuery("RokAnalizyMax",tableAnalizyDostawcy.PrepareRokAnalizy(parent.parent.v_rok_analizy.Rok));
				this.DataSourcetableAnalizyDostawcy.AddQuery("NrAnalizyMin",tableAnalizyDostawcy.PrepareNrAnalizy(parent.parent.v_nr_analizy));
				this.DataSourcetableAnalizyDostawcy.AddQuery("NrAnalizyMax",tableAnalizyDostawcy.PrepareNrAnalizy(parent.parent.v_nr_analizy));
				this.DataSourcetableAnalizyDostawcy.AddQuery("DostawcaMin",tableAnalizyDostawcy.PrepareDostawca(parent.parent.v_dostawca.Konto_anal_));
				this.DataSourcetableAnalizyDostawcy.AddQuery("DostawcaMax",tableAnalizyDostawcy.PrepareDostawca(parent.parent.v_dostawca.Konto_anal_));
				this.DataSourcetableAnalizyDostawcy.InitSource();
			}
			this.tableSLOW_TerminyZaplatyLink10.SetFields("Kod_terminu,TerminZaplaty_Dni,SposobZaplaty");
			this.tableSLOW_TerminyZaplatyLink10.CreateTable();
			this.tableSLOW_TerminyZaplatyLink10.SetWhereFilter("(Kod_terminu = @Kod_terminuMin)");
			this.tableSLOW_TerminyZaplatyLink10.SetOrder(tableSLOW_TerminyZaplatyLink10.GetKey(2, true));
			// The terms source gets no parameters here. DataInitialize binds Kod_terminuMin/Max
			// and reinitialises it for each row.
			this.DataSource10tableSLOW_TerminyZaplaty = this.tableSLOW_TerminyZaplatyLink10.GetSource();
		}
		
		/// <summary>
		/// Run registers the execution control before InitDatabase, because InitDatabase and
		/// RowLoadData both use executionControl.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('M',true,true,true,true);
			FormStack.Stack.Add(executionControl);

			InitDatabase();

			for(int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
			{
				// RowInitialize must run after RowLoadData, which has loaded and reset the row,
				// and before the write, so the write stores parent values.
				RowInitialize();
				if (executionControl.IsCreateMode) 
				{
					tableAnalizyDostawcy.Insert();
					// In all three modes the terms table is updated, even when the analysis row is
					// deleted.
					tableSLOW_TerminyZaplatyLink10.Update();
				}
				if (executionControl.IsUpdateMode) 
				{
					tableAnalizyDostawcy.Update();
					tableSLOW_TerminyZaplatyLink10.Update();
				}
				if (executionControl.IsDeleteMode) 
				{
					tableAnalizyDostawcy.Delete();
					tableSLOW_TerminyZaplatyLink10.Update();
				}
				executionControl.ApplicationEvents();
			
			}

			this.Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate()
		{
			if (ProgZmien_z_DATE_na_TXT != null) 
			{
				ProgZmien_z_DATE_na_TXT.Terminate();
			}
			CloseForm();
			this.DataSourcetableAnalizyDostawcy = null;
			this.tableAnalizyDostawcy.ResetIdentity();
			this.DataSource10tableSLOW_TerminyZaplaty = null;
			this.tableSLOW_TerminyZaplatyLink10.ResetIdentity();
		
		}
		
		public virtual void CloseForm()
		{
			if (ProgZmien_z_DATE_na_TXT != null) 
			{
				ProgZmien_z_DATE_na_TXT.CloseForm();
			}
		}
		
		/// <summary>
		/// Returns true while another row should be processed. Unlike OK_1, ProcessKeysf starts
		/// false, so PoolEscKey is really polled.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			
			bool CheckRow;
			bool ProcessKeysf = false;
			
			ProcessKeysf = ProcessKeysf || Keyboard.PoolEscKey();
			// The Esc check is skipped only while CurrentDataRow is -1. From the second call on,
			// an Esc press ends the loop before any more data is read.
			if(executionControl.CurrentDataRow != -1 && ProcessKeysf)
			{
					executionControl.DisableKeys = false;
					return false;
				
			}			
			// Example: if the filter matches one row, RowLoadData(0) returns true and the row is
			// written. RowLoadData(1) then finds no row 1 and returns false. In create mode
			// DataInitialize always returns true, so the Esc check above is what stops the loop.
			CheckRow = DataInitialize(RowNumber);
			
			executionControl.CurrentDataRow = RowNumber;
			
			if(CheckRow)
			{
				// Both outcomes clear the dirty state of the two tables after loading, before
				// RowInitialize changes any field.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
				
				
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		private bool DataInitialize(int RowNumber)
		{

			// Outside create mode the row at RowNumber is read from the filtered source. Create
			// mode instead resets every target field to 0 or "".
			if (!executionControl.IsCreateMode) 
			{
				// Identities are reset first, so a failed read below does not leave the previous
				// row's identity in the buffers.
				this.tableAnalizyDostawcy.ResetIdentity();
				this.tableSLOW_TerminyZaplatyLink10.ResetIdentity();
				if (DataSourcetableAnalizyDostawcy == null) 
				{
					return false;
				}
				if (!DataSourcetableAnalizyDostawcy.HasRow(RowNumber))
				{
					return false;
				}
				// The row's identity is read along with every registered column, which Update and
				// Delete in Run then rely on.
				DataRowView tableAnalizyDostawcyRow = DataSourcetableAnalizyDostawcy.ReadRow(RowNumber);
				tableAnalizyDostawcy.ReadIdentity(tableAnalizyDostawcyRow);
				tableAnalizyDostawcy.ReadRokAnalizy(tableAnalizyDostawcyRow);
				tableAnalizyDostawcy.ReadNrAnalizy(tableAnalizyDostawcyRow);
				tableAnalizyDostawcy.ReadDostawca(tableAnalizyDostawcyRow);
				tableAnalizyDostawcy.ReadDataOfertyDostawcy(tableAnalizyDostawcyRow);
				tableAnalizyDostawcy.ReadSposobDostawy(tableAnalizyDostawcyRow);
				tableAnalizyDostawcy.ReadSposobZaplaty(tableAnalizyDostawcyRow);
				tableAnalizyDostawcy.ReadTerminZaplaty(tableAnalizyDostawcyRow);
				tableAnalizyDostawcy.ReadAlpha_20(tableAnalizyDostawcyRow);
				tableAnalizyDostawcy.ReadAlpha_21(tableAnalizyDostawcyRow);
				tableAnalizyDostawcy.ReadWartosc(tableAnalizyDostawcyRow);
				if (DataSource10tableSLOW_TerminyZaplaty != null) 
				{
					// The terms source is re-queried for each row with the trimmed payment code as
					// both Kod_terminu bounds, then reinitialised.
					this.DataSource10tableSLOW_TerminyZaplaty.AddQuery("Kod_terminuMin",tableSLOW_TerminyZaplatyLink10.PrepareKod_terminu(Strings.STrim(parent.v_SposobZaplaty.K_Kod_ze_slownika)));
					this.DataSource10tableSLOW_TerminyZaplaty.AddQuery("Kod_terminuMax",tableSLOW_TerminyZaplatyLink10.PrepareKod_terminu(Strings.STrim(parent.v_SposobZaplaty.K_Kod_ze_slownika)));
					this.DataSource10tableSLOW_TerminyZaplaty.ReinitSource();
				}
				if (DataSource10tableSLOW_TerminyZaplaty != null) 
				{
					// Only the first matching terms record is used. With no match the buffer is
					// blanked, so no values from an earlier row remain.
					if (DataSource10tableSLOW_TerminyZaplaty.HasRow(0)) 
					{
						DataRowView tableSLOW_TerminyZaplatyLink10Row = DataSource10tableSLOW_TerminyZaplaty.ReadRow(0);
						tableSLOW_TerminyZaplatyLink10.ReadIdentity(tableSLOW_TerminyZaplatyLink10Row);
						tableSLOW_TerminyZaplatyLink10.ReadKod_terminu(tableSLOW_TerminyZaplatyLink10Row);
						tableSLOW_TerminyZaplatyLink10.ReadTerminZaplaty_Dni(tableSLOW_TerminyZaplatyLink10Row);
						tableSLOW_TerminyZaplatyLink10.ReadSposobZaplaty(tableSLOW_TerminyZaplatyLink10Row);
					}
					else
					{
						tableSLOW_TerminyZaplatyLink10.ResetIdentity();
						tableSLOW_TerminyZaplatyLink10.Kod_terminu.K_Kod_ze_slownika = "";
						tableSLOW_TerminyZaplatyLink10.TerminZaplaty_Dni.Termin_zapl_dni = 0;
						tableSLOW_TerminyZaplatyLink10.SposobZaplaty = "";
					}
				}
			}
			else 
			{
				// Create mode has no source row, so every target column is set to 0 or "".
				// RowInitialize then fills all of them except the three key columns.
				this.tableAnalizyDostawcy.ResetIdentity();
				this.tableSLOW_TerminyZaplatyLink10.ResetIdentity();
				tableAnalizyDostawcy.RokAnalizy.Rok = 0;
				tableAnalizyDostawcy.NrAnalizy = 0;
				tableAnalizyDostawcy.Dostawca.Konto_anal_ = 0;
				tableAnalizyDostawcy.DataOfertyDostawcy.Data_string = "";
				tableAnalizyDostawcy.SposobDostawy = "";
				tableAnalizyDostawcy.SposobZaplaty = "";
				tableAnalizyDostawcy.TerminZaplaty.Termin_zapl_dni = 0;
				tableAnalizyDostawcy.Alpha_20 = "";
				tableAnalizyDostawcy.Alpha_21 = "";
				tableAnalizyDostawcy.Wartosc.wartosc = 0;
				// Same terms lookup as in the other branch, keyed by the parent's payment code and
				// taking the first match or blanks.
				if (DataSource10tableSLOW_TerminyZaplaty != null) 
				{
					this.DataSource10tableSLOW_TerminyZaplaty.AddQuery("Kod_terminuMin",tableSLOW_TerminyZaplatyLink10.PrepareKod_terminu(Strings.STrim(parent.v_SposobZaplaty.K_Kod_ze_slownika)));
					this.DataSource10tableSLOW_TerminyZaplaty.AddQuery("Kod_terminuMax",tableSLOW_TerminyZaplatyLink10.PrepareKod_terminu(Strings.STrim(parent.v_SposobZaplaty.K_Kod_ze_slownika)));
					this.DataSource10tableSLOW_TerminyZaplaty.ReinitSource();
				}
				if (DataSource10tableSLOW_TerminyZaplaty != null) 
				{
					if (DataSource10tableSLOW_TerminyZaplaty.HasRow(0)) 
					{
						DataRowView tableSLOW_TerminyZaplatyLink10Row = DataSource10tableSLOW_TerminyZaplaty.ReadRow(0);
						tableSLOW_TerminyZaplatyLink10.ReadIdentity(tableSLOW_TerminyZaplatyLink10Row);
						tableSLOW_TerminyZaplatyLink10.ReadKod_terminu(tableSLOW_TerminyZaplatyLink10Row);
						tableSLOW_TerminyZaplatyLink10.ReadTerminZaplaty_Dni(tableSLOW_TerminyZaplatyLink10Row);
						tableSLOW_TerminyZaplatyLink10.ReadSposobZaplaty(tableSLOW_TerminyZaplatyLink10Row);
					}
					else
					{
						tableSLOW_TerminyZaplatyLink10.ResetIdentity();
						tableSLOW_TerminyZaplatyLink10.Kod_terminu.K_Kod_ze_slownika = "";
						tableSLOW_TerminyZaplatyLink10.TerminZaplaty_Dni.Termin_zapl_dni = 0;
						tableSLOW_TerminyZaplatyLink10.SposobZaplaty = "";
					}
				}
			}
			
			// Reaching this point always counts as a loaded row, whether or not a terms record was
			// found.
			return true;
		}

		/// <summary>
		/// Passes keys to the date helper if one exists, ignores its result and always returns
		/// false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgZmien_z_DATE_na_TXT != null) 
			{
				ProgZmien_z_DATE_na_TXT.ProcessKeys(sendKeyBack);
			}
			return false;
		}

	}
}
