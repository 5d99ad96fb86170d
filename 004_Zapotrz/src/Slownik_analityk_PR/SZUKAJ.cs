/*
 * Scans the table_5_RDekrety records that match the parent's SL_Pary and Nr_pary values. For each
 * run of consecutive records sharing one Anal_ value, it adds one to parent.v_Ilosc and runs
 * Link_1 for that account. Run points TableROB_Szukaj_ANAL_8 at the parent's work file, runs
 * iCentr, opens the query, and loops rows through RowLoadData. A change of Anal_ between rows
 * fires the group handler, and one more call after the loop covers the last group.
 */
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.iCentr;
using Zapotrz.Model;

namespace Zapotrz.Slownik_analityk_PR
{
	public class SZUKAJ
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Nr_Pary parent;
		/* Database and table definitions */
		public DataEngine DataSourcetable_5_RDekrety;
		public Table_5_RDekrety table_5_RDekrety = new Table_5_RDekrety();
		/// <summary>
		/// Replaced each time a group ends, so Terminate, CloseForm and ProcessKeys reach only the
		/// latest Link_1 instance.
		/// </summary>
		public Link_1 TaskLink_1;
		public Zapotrz.iCentr.iCentr ProgiCentr;
		
		/* Constructors */
		
		public SZUKAJ()
		{
		
			RegisterFields();
		}
		
		public SZUKAJ(Nr_Pary parentControl)
		{
			this.parent = parentControl;
		
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			table_5_RDekrety.RegisterSL_do_pary(reflect);
			table_5_RDekrety.RegisterNr_pary(reflect);
			table_5_RDekrety.RegisterAnal_(reflect);
		}
		
		private void ResetDirty()
		{
			table_5_RDekrety.ResetDirty();
		}
		
		public static SZUKAJ Provide(Nr_Pary parentControl)
		{
			return new SZUKAJ(parentControl);
		}
		
		/* Methods */
		
		private void TaskInitialize()
		{
			// Any earlier iCentr instance is terminated before a new one is created and run, so
			// ProgiCentr holds just one.
			if (ProgiCentr != null)
			{
				ProgiCentr.Terminate();
			}
			ProgiCentr = Zapotrz.iCentr.iCentr.Provide(this);
			ProgiCentr.Run();
		}
		
		private void ChangeFinalize_field_Anal_SUFIX()
		{
			// Example: three groups of Anal_ values add 3 to v_Ilosc, one Link_1 run per group.
			parent.v_Ilosc = (parent.v_Ilosc + 1);
			TaskLink_1 = Link_1.Provide(this);
			TaskLink_1.Run();
		}
		
		private void RowInitialize()
		{
			parent.v_Czy_JEST_TAKI_REK_ = true;
			// Runs for each loaded row: the parent flag records that a record matched, and the
			// row's Anal_ is copied to POCZ_anal four parent levels up.
			parent.parent.parent.parent.POCZ_anal.Konto_anal_ = table_5_RDekrety.Anal_;
		}
		
		private void InitDatabaseNames()
		{
			// The work-table source is set statically from the trimmed file name before any Link_1
			// instance builds its query on it; Run calls ResetSource at the end.
			TableROB_Szukaj_ANAL_8.SetSource(Strings.STrim(parent.v_Plik_ROB.Pelny_plik));
		}

		private void InitDatabase()
		{
		
			executionControl.RestoreCurrentMode();
			
			/* Initialize details query for external data source */
			
			table_5_RDekrety.SetFields("id_num,SLdopary,Nrpary,Anal");
			table_5_RDekrety.CreateTable();
			// Each criterion is skipped when its Option parameter equals 1, so either test can be
			// switched off; values come from parent.v_SL_Pary and parent.v_Nr_pary.Nr_pary.
			table_5_RDekrety.SetWhereFilter("((@SLdoparyMinOption = 1) OR ((SLdopary = @SLdoparyMin))) AND ((@NrparyMinOption = 1) OR ((Nrpary = @NrparyMin)))");
			// A custom sort replaces the default key 5 order; group detection compares consecutive
			// rows, so only equal Anal_ values that sort together form one group.
			table_5_RDekrety.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : table_5_RDekrety.GetKey(5, true));
			DataSourcetable_5_RDekrety = table_5_RDekrety.GetSource();
			if (DataSourcetable_5_RDekrety != null)
			{
				DataSourcetable_5_RDekrety.AddOption("SLdoparyMin", table_5_RDekrety.PrepareSL_do_pary(parent.v_SL_Pary));
				DataSourcetable_5_RDekrety.AddOption("SLdoparyMax", table_5_RDekrety.PrepareSL_do_pary(parent.v_SL_Pary));
				DataSourcetable_5_RDekrety.AddOption("NrparyMin", table_5_RDekrety.PrepareNr_pary(parent.v_Nr_pary.Nr_pary));
				DataSourcetable_5_RDekrety.AddOption("NrparyMax", table_5_RDekrety.PrepareNr_pary(parent.v_Nr_pary.Nr_pary));

				DataSourcetable_5_RDekrety.InitSource();
			}
		
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			
			InitDatabaseNames();
			
			TaskInitialize();
			InitDatabase();
			/* Handling the process event to show data while scanning the table */
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				/* Calculating dirty flag before record is updated */
				reflect.UndoRecordData();
				// Row 0 has no earlier group, so it is skipped. The check sits between
				// UndoRecordData and RedoRecordData, so isDirty_Anal_ is read against the record
				// data memorized for the previous row.
				if (RowNumber != 0 && table_5_RDekrety.isDirty_Anal_)
				{
					ChangeFinalize_field_Anal_SUFIX();
				}
				reflect.RedoRecordData();
			
				// Dirty flags are cleared and the row memorized after the check, so the next row
				// is compared with this one.
				ResetDirty();
				RowInitialize();
				reflect.MemorizeRecordData();
			
				/* Processing modify options */
				if (executionControl.IsCreateMode)
				{
					table_5_RDekrety.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					table_5_RDekrety.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					table_5_RDekrety.Delete();
				}
				executionControl.ApplicationEvents();
			}
			// CurrentDataRow holds the row number where loading stopped, equal to the rows read
			// when data ran out. Example: Anal_ 10, 10, 20 fires the handler at row 2 for 10 and
			// here for 20; with no rows it stays 0.
			if (executionControl.CurrentDataRow > 0)
			{
				reflect.UndoRecordData();
				ChangeFinalize_field_Anal_SUFIX();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			
			// The static work-table source is reset only after Terminate has closed the child
			// tasks.
			TableROB_Szukaj_ANAL_8.ResetSource();
		}
		
		public virtual void Terminate()
		{
			if (TaskLink_1 != null)
			{
				TaskLink_1.Terminate();
			}
			if (ProgiCentr != null)
			{
				ProgiCentr.Terminate();
			}
			CloseForm();
			DataSourcetable_5_RDekrety = null;
			table_5_RDekrety.ResetIdentity();
		}
		
		public virtual void CloseForm()
		{
			if (TaskLink_1 != null)
			{
				TaskLink_1.CloseForm();
			}
			if (ProgiCentr != null)
			{
				ProgiCentr.CloseForm();
			}
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			
			bool dataInitializeStatus = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			
			bool escKeyPressed = false;
			// Pressing Esc ends the scan even when a row was read.
			escKeyPressed = (escKeyPressed || Keyboard.PoolEscKey());
			
			if (dataInitializeStatus && !escKeyPressed)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			
			executionControl.DisableKeys = false;
			return false;
		}
		
		private bool DataInitialize(int RowNumber)
		{
			// In create mode no row is read; a blank record is returned with success, so only Esc
			// stops the scan.
			if (!executionControl.IsCreateMode)
			{
				table_5_RDekrety.ResetIdentity();
				if (DataSourcetable_5_RDekrety == null)
				{
					return false;
				}
				// A missing row ends the loop, and RowLoadData still stores RowNumber in
				// CurrentDataRow.
				if (!DataSourcetable_5_RDekrety.HasRow(RowNumber))
				{
					return false;
				}
			
				/* Read table query */
			
				DataRowView sourcetable_5_RDekrety = DataSourcetable_5_RDekrety.ReadRow(RowNumber);
				table_5_RDekrety.ReadIdentity(sourcetable_5_RDekrety);
				table_5_RDekrety.ReadSL_do_pary(sourcetable_5_RDekrety);
				table_5_RDekrety.ReadNr_pary(sourcetable_5_RDekrety);
				table_5_RDekrety.ReadAnal_(sourcetable_5_RDekrety);
			}
			else
			{
				/* Create new identity */
				table_5_RDekrety.ResetIdentity();
				table_5_RDekrety.SL_do_pary = "";
				table_5_RDekrety.Nr_pary = "";
				table_5_RDekrety.Anal_ = 0;
			}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Keys go to the latest Link_1 task; its result is ignored and false is always
			// returned.
			if (TaskLink_1 != null)
			{
				TaskLink_1.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
