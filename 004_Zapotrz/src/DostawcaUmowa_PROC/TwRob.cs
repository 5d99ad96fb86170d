/*
 * Walks the rows of tableUmowyDostawcy, skipping rows whose Dostawca equals the supplier account
 * held two levels up (parent.parent). For each row it looks up one viewMagicSlowKth row by
 * GrAnalityk and account. It also looks up one tableROB_OZT_NowyOgolnyZTypem record keyed by
 * parent.v_TYP_Rob and a text key built from GrAnalityk plus the formatted account. RowFinalize
 * then copies account, NzSkr, NrUmowy and the contract end date into that record, and Run writes
 * the records according to the current mode. Run fixes the call order: set the ROB source name,
 * start iCentr, build data sources, then loop rows, terminate and reset the ROB source.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;
using KMPRuntime.Attribute;
using KMPRuntime.Database;

namespace Zapotrz.DostawcaUmowa_PROC
{
	public class TwRob
	{
		/// <summary>
		/// Created fresh in Run, so RowLoadData, DataInitialize and InitDatabase must not be called
		/// before Run; it carries the mode, the current row index and the key lock.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields from both constructors, with the exposed fields of all three
		/// records registered on it.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Supplies v_TYP_Rob and v_PLIK_Rob, and through parent.parent the account excluded by the
		/// main filter; the parameterless constructor leaves it null, so Run then fails on first
		/// use of parent.
		/// </summary>
		[ParentProgramAttribute(false, true)]
		public Dodaj_dostawce parent;

		/// <summary>
		/// Holds the current main row; the two Link records below are re-queried from its
		/// GrAnalityk and Dostawca.Konto_anal_ for every row.
		/// </summary>
		public TableUmowyDostawcy tableUmowyDostawcy = new TableUmowyDostawcy();
		public ViewMagicSlowKth viewMagicSlowKthLink5 = new ViewMagicSlowKth();
		public TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypemLink10 = new TableROB_OZT_NowyOgolnyZTypem();

		/// <summary>
		/// All three sources stay null until InitDatabase and are nulled again by Terminate; every
		/// lookup checks for null and skips the query when a source is absent.
		/// </summary>
		public DataEngine DataSourcetableUmowyDostawcy;
		DataEngine DataSource5viewMagicSlowKth;
		DataEngine DataSource10tableROB_OZT_NowyOgolnyZTypem;

		/// <summary>
		/// The iCentr task started by TaskInitialize with this object as owner; Terminate and
		/// CloseForm forward to it when it exists.
		/// </summary>
		public Zapotrz.iCentr.iCentr ProgiCentr;


		public TwRob ()
		{
			RegisterFields();
		}

		public TwRob (Dodaj_dostawce parentControl)
		{
			parent=parentControl;
			RegisterFields();
		}




		/// <summary>
		/// Both handlers refresh both lookups, because each lookup key depends on GrAnalityk and on
		/// Dostawca.Konto_anal_ together.
		/// </summary>
		void Update_GrAnalitykTableUmowyDostawcy(object sender, EventArgs e)
		{
			LoadTableRow5viewMagicSlowKth();
			LoadTableRow10tableROB_OZT_NowyOgolnyZTypem();
		}

		void Update_DostawcaTableUmowyDostawcy(object sender, EventArgs e)
		{
			LoadTableRow5viewMagicSlowKth();
			LoadTableRow10tableROB_OZT_NowyOgolnyZTypem();
		}

		/// <summary>
		/// Re-queries the view with the current GrAnalityk and account, then copies row 0 into
		/// viewMagicSlowKthLink5, or blanks it when nothing matches.
		/// </summary>
		void LoadTableRow5viewMagicSlowKth()
		{
			if ((object)DataSource5viewMagicSlowKth!=null)
			{
				// Min and Max get the same value; the filter set in InitDatabase compares only the
				// Min parameters, giving an exact match.
				DataSource5viewMagicSlowKth.AddQuery("RdAnalitykMin",viewMagicSlowKthLink5.PrepareRdAnalityk(tableUmowyDostawcy.GrAnalityk));
				DataSource5viewMagicSlowKth.AddQuery("RdAnalitykMax",viewMagicSlowKthLink5.PrepareRdAnalityk(tableUmowyDostawcy.GrAnalityk));
				DataSource5viewMagicSlowKth.AddQuery("AnalMin",viewMagicSlowKthLink5.PrepareAnal((decimal)tableUmowyDostawcy.Dostawca.Konto_anal_));
				DataSource5viewMagicSlowKth.AddQuery("AnalMax",viewMagicSlowKthLink5.PrepareAnal((decimal)tableUmowyDostawcy.Dostawca.Konto_anal_));
				DataSource5viewMagicSlowKth.ReinitSource();
			}
			if ((object)DataSource5viewMagicSlowKth!=null)
			{
				if (DataSource5viewMagicSlowKth.HasRow(0))
				{
					var dataRow2=DataSource5viewMagicSlowKth.ReadRow(0);
					viewMagicSlowKthLink5.ReadIdentity(dataRow2);
					viewMagicSlowKthLink5.ReadRdAnalityk(dataRow2);
					viewMagicSlowKthLink5.ReadAnal(dataRow2);
					viewMagicSlowKthLink5.ReadNzSkr(dataRow2);
				}
				else
				{
					// Blanking on no match keeps the previous row's NzSkr from reaching
					// RowFinalize and String_1.
					viewMagicSlowKthLink5.ResetIdentity();
					viewMagicSlowKthLink5.RdAnalityk="";
					viewMagicSlowKthLink5.Anal=0;
					viewMagicSlowKthLink5.NzSkr="";
				}	
			}
		}

		/// <summary>
		/// Finds the ROB record for this type and key, or prepares a fresh one carrying that type
		/// and key when none exists.
		/// </summary>
		void LoadTableRow10tableROB_OZT_NowyOgolnyZTypem()
		{
			if ((object)DataSource10tableROB_OZT_NowyOgolnyZTypem!=null)
			{
				DataSource10tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin",tableROB_OZT_NowyOgolnyZTypemLink10.PrepareTyp_ObslugaPrzezProcedure((decimal)parent.v_TYP_Rob));
				DataSource10tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax",tableROB_OZT_NowyOgolnyZTypemLink10.PrepareTyp_ObslugaPrzezProcedure((decimal)parent.v_TYP_Rob));
				// The key is GrAnalityk with the formatted account appended directly, with no
				// separator, so the same pair always yields the same Kl11 text.
				DataSource10tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Min",tableROB_OZT_NowyOgolnyZTypemLink10.PrepareKl_1_1(tableUmowyDostawcy.GrAnalityk+Language.Str(tableUmowyDostawcy.Dostawca.Konto_anal_,"#######P0Z0")));
				DataSource10tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Max",tableROB_OZT_NowyOgolnyZTypemLink10.PrepareKl_1_1(tableUmowyDostawcy.GrAnalityk+Language.Str(tableUmowyDostawcy.Dostawca.Konto_anal_,"#######P0Z0")));
				DataSource10tableROB_OZT_NowyOgolnyZTypem.ReinitSource();
			}
			if ((object)DataSource10tableROB_OZT_NowyOgolnyZTypem!=null)
			{
				if (DataSource10tableROB_OZT_NowyOgolnyZTypem.HasRow(0))
				{
					var dataRow1=DataSource10tableROB_OZT_NowyOgolnyZTypem.ReadRow(0);
					tableROB_OZT_NowyOgolnyZTypemLink10.ReadIdentity(dataRow1);
					tableROB_OZT_NowyOgolnyZTypemLink10.ReadTyp_ObslugaPrzezProcedure(dataRow1);
					tableROB_OZT_NowyOgolnyZTypemLink10.ReadKl_1_1(dataRow1);
					tableROB_OZT_NowyOgolnyZTypemLink10.ReadNum_1(dataRow1);
					tableROB_OZT_NowyOgolnyZTypemLink10.ReadString_1(dataRow1);
					tableROB_OZT_NowyOgolnyZTypemLink10.ReadString_2(dataRow1);
					tableROB_OZT_NowyOgolnyZTypemLink10.ReadData_1(dataRow1);
				}
				else
				{
					// A new record starts with Num_1, both strings empty and Data_1 at
					// Dates.InitialDate, so RowFinalize's date test decides whether it gets
					// filled.
					tableROB_OZT_NowyOgolnyZTypemLink10.ResetIdentity();
					tableROB_OZT_NowyOgolnyZTypemLink10.Typ_ObslugaPrzezProcedure=parent.v_TYP_Rob;
					tableROB_OZT_NowyOgolnyZTypemLink10.Kl_1_1=tableUmowyDostawcy.GrAnalityk+Language.Str(tableUmowyDostawcy.Dostawca.Konto_anal_,"#######P0Z0");
					tableROB_OZT_NowyOgolnyZTypemLink10.Num_1.Obroty=((decimal)(0));
					tableROB_OZT_NowyOgolnyZTypemLink10.String_1="";
					tableROB_OZT_NowyOgolnyZTypemLink10.String_2="";
					tableROB_OZT_NowyOgolnyZTypemLink10.Data_1.Data=Dates.InitialDate;
				}	
			}
		}

		/// <summary>
		/// Hooks the field-change events of GrAnalityk and Dostawca.Konto_anal_; must be paired
		/// with UnregisterUpdateHandlers so handlers are not added twice.
		/// </summary>
		void RegisterUpdateHandlers()
		{
			tableUmowyDostawcy.eventUpdate_GrAnalityk+=Update_GrAnalitykTableUmowyDostawcy;
			tableUmowyDostawcy.Dostawca.eventUpdate_Konto_anal_+=Update_DostawcaTableUmowyDostawcy;
		}

		void UnregisterUpdateHandlers()
		{
			tableUmowyDostawcy.eventUpdate_GrAnalityk-=Update_GrAnalitykTableUmowyDostawcy;
			tableUmowyDostawcy.Dostawca.eventUpdate_Konto_anal_-=Update_DostawcaTableUmowyDostawcy;
		}

		/// <summary>
		/// Creates the FieldStack and registers fields on it; called from both constructors, so it
		/// runs before any data source exists.
		/// </summary>
		void RegisterFields()
		{
			reflect=new FieldStack(this, false);
			tableUmowyDostawcy.RegisterGrAnalityk(reflect);
			tableUmowyDostawcy.RegisterDostawca(reflect);
			tableUmowyDostawcy.RegisterNrUmowy(reflect);
			tableUmowyDostawcy.RegisterOkresUmowyDo(reflect);
			viewMagicSlowKthLink5.RegisterRdAnalityk(reflect);
			viewMagicSlowKthLink5.RegisterAnal(reflect);
			viewMagicSlowKthLink5.RegisterNzSkr(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink10.RegisterTyp_ObslugaPrzezProcedure(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink10.RegisterKl_1_1(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink10.RegisterNum_1(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink10.RegisterString_1(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink10.RegisterString_2(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink10.RegisterData_1(reflect);
		}

		/// <summary>
		/// Clears change flags on all three records after a row is loaded, so only edits made
		/// afterwards count as changes.
		/// </summary>
		void ResetDirty()
		{
			tableUmowyDostawcy.ResetDirty();
			viewMagicSlowKthLink5.ResetDirty();
			tableROB_OZT_NowyOgolnyZTypemLink10.ResetDirty();
		}

		/// <summary>
		/// Factory used by callers; it always passes the parent, unlike the parameterless
		/// constructor.
		/// </summary>
		public static TwRob Provide(Dodaj_dostawce parentControl)
		{
			return new TwRob(parentControl);
		}


		/// <summary>
		/// Terminates any earlier iCentr instance before starting a new one, so repeated calls
		/// never leave two running.
		/// </summary>
		void TaskInitialize()
		{
			if ((object)ProgiCentr!=null)
			{
				ProgiCentr.Terminate();
			}
			ProgiCentr=Zapotrz.iCentr.iCentr.Provide(this);
			ProgiCentr.Run();
		}

		/// <summary>
		/// Fills the ROB record only when its stored date is earlier than this contract's end date.
		/// Example: stored 20230101 and OkresUmowyDo "20231231" give account, NzSkr, NrUmowy and
		/// 20231231 copied in. If the stored date is equal or later, the record keeps its values.
		/// </summary>
		void RowFinalize()
		{
			if (tableROB_OZT_NowyOgolnyZTypemLink10.Data_1.Data<Language.DVal(tableUmowyDostawcy.OkresUmowyDo.Data_string,"YYYYMMDD"))
			{
				tableROB_OZT_NowyOgolnyZTypemLink10.Num_1.Obroty=((decimal)(tableUmowyDostawcy.Dostawca.Konto_anal_));
				tableROB_OZT_NowyOgolnyZTypemLink10.String_1=viewMagicSlowKthLink5.NzSkr;
				tableROB_OZT_NowyOgolnyZTypemLink10.String_2=tableUmowyDostawcy.NrUmowy;
				tableROB_OZT_NowyOgolnyZTypemLink10.Data_1.Data=Language.DVal(tableUmowyDostawcy.OkresUmowyDo.Data_string,"YYYYMMDD");
			}
		}

		/// <summary>
		/// Points the static ROB table at the trimmed file name from parent.v_PLIK_Rob; Run calls
		/// it before InitDatabase, and Run resets it after the loop.
		/// </summary>
		void InitDatabaseNames()
		{
			TableROB_OZT_NowyOgolnyZTypem.SetSource(Strings.STrim(parent.v_PLIK_Rob.Pelny_plik));
		}

		/// <summary>
		/// Builds the three data sources. Only the main source is opened here; the two lookup
		/// sources are opened per row by ReinitSource once their query values are set.
		/// </summary>
		void InitDatabase()
		{

			executionControl.RestoreCurrentMode();
			tableUmowyDostawcy.SetFields("GrAnalityk,Dostawca,NrUmowy,OkresUmowyDo,SyGrAsort");
			tableUmowyDostawcy.CreateTable();
			// Rows for the supplier the grandparent is currently on are skipped; both sides are
			// converted to nvarchar, so the comparison is on text.
			tableUmowyDostawcy.SetWhereFilter("(convert(nvarchar, Dostawca) <> convert(nvarchar, @parent_parent_tableUmowyDostawcy_Dostawca_Konto_anal_))");
			// A custom sort from executionControl takes precedence over the table's first key.
			tableUmowyDostawcy.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableUmowyDostawcy.GetKey(1,true));
			DataSourcetableUmowyDostawcy=tableUmowyDostawcy.GetSource();
			if(DataSourcetableUmowyDostawcy!=null)
			{
				// The filter parameter is bound only when GetSource returned a source; otherwise
				// DataInitialize finds a null source and reports no rows.
				DataSourcetableUmowyDostawcy.Add("parent_parent_tableUmowyDostawcy_Dostawca_Konto_anal_",parent.parent.tableUmowyDostawcy.Dostawca.Konto_anal_);
				DataSourcetableUmowyDostawcy.InitSource();
			}
			viewMagicSlowKthLink5.SetFields("RdAnalityk,Anal,NzSkr");
			viewMagicSlowKthLink5.CreateTable();
			// Each lookup filters on the Min parameters that the loaders fill just before
			// ReinitSource.
			viewMagicSlowKthLink5.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
			viewMagicSlowKthLink5.SetOrder(viewMagicSlowKthLink5.GetKey(1,true));
			DataSource5viewMagicSlowKth=viewMagicSlowKthLink5.GetSource();
			tableROB_OZT_NowyOgolnyZTypemLink10.SetFields("id_num,TypObslugaPrzezProcedure,Kl11,Num1,String1,String2,Data1");
			tableROB_OZT_NowyOgolnyZTypemLink10.CreateTable();
			tableROB_OZT_NowyOgolnyZTypemLink10.SetWhereFilter("(TypObslugaPrzezProcedure = @TypObslugaPrzezProcedureMin) AND (Kl11 = @Kl11Min)");
			tableROB_OZT_NowyOgolnyZTypemLink10.SetOrder(tableROB_OZT_NowyOgolnyZTypemLink10.GetKey(1,true));
			DataSource10tableROB_OZT_NowyOgolnyZTypem=tableROB_OZT_NowyOgolnyZTypemLink10.GetSource();
		}

		/// <summary>
		/// Processes rows until RowLoadData returns false, finalizing each row and writing
		/// according to the mode checks, then releases everything in reverse order.
		/// </summary>
		public virtual void Run()
		{
			executionControl=new ExecutionControl('M',true,true,true,true);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			InitDatabaseNames();
			TaskInitialize();
			InitDatabase();
			// RowNumber is the index passed to DataInitialize; RowFinalize runs before any write
			// so the ROB record always carries the updated values.
			for (int rowNumber=0;RowLoadData(rowNumber);rowNumber++)
			{
				RowFinalize();
				// The mode checks are separate ifs, so each one that holds performs its writes.
				if (executionControl.IsCreateMode)
				{
					tableUmowyDostawcy.Insert();
					viewMagicSlowKthLink5.Update();
					tableROB_OZT_NowyOgolnyZTypemLink10.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					tableUmowyDostawcy.Update();
					viewMagicSlowKthLink5.Update();
					tableROB_OZT_NowyOgolnyZTypemLink10.Write();
				}
				// In select mode the contract row and the view are left alone; only the ROB record
				// is written.
				if (executionControl.IsSelectMode)
				{
					tableROB_OZT_NowyOgolnyZTypemLink10.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					tableUmowyDostawcy.Delete();
					viewMagicSlowKthLink5.Update();
					tableROB_OZT_NowyOgolnyZTypemLink10.Write();
				}
				executionControl.ApplicationEvents();
			}
			// Terminate runs while executionControl is still on the FormStack, and the static ROB
			// source is reset last.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			TableROB_OZT_NowyOgolnyZTypem.ResetSource();
		}

		/// <summary>
		/// Stops iCentr, drops the event hooks and the data sources, and resets record identities;
		/// after it, the lookups find null sources and do nothing.
		/// </summary>
		public virtual void Terminate()
		{
			if ((object)ProgiCentr!=null)
			{
				ProgiCentr.Terminate();
			}
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableUmowyDostawcy=null;
			tableUmowyDostawcy.ResetIdentity();
			DataSource5viewMagicSlowKth=null;
			viewMagicSlowKthLink5.ResetIdentity();
			DataSource10tableROB_OZT_NowyOgolnyZTypem=null;
			tableROB_OZT_NowyOgolnyZTypemLink10.ResetIdentity();

		}

		/// <summary>
		/// Only forwards to iCentr; this object has no form of its own to close.
		/// </summary>
		public virtual void CloseForm()
		{
			if ((object)ProgiCentr!=null)
			{
				ProgiCentr.CloseForm();
			}

		}

		/// <summary>
		/// Loads row RowNumber and reports whether the loop should continue; keys stay disabled
		/// during loading and are re-enabled on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys=true;
			bool dataInitialized;
			bool exitct=false;
			exitct=exitct || Keyboard.PoolEscKey();
			// While CurrentDataRow is -1 (set before any row), Esc is ignored, so the first row
			// always loads.
			if (executionControl.CurrentDataRow!=-1)
			{
				if (exitct)
				{
					executionControl.DisableKeys=false;
					return false;
				}
			}
			dataInitialized=DataInitialize(RowNumber);
			// CurrentDataRow is set even when loading failed, so an Esc during a later call is
			// honoured.
			executionControl.CurrentDataRow=RowNumber;
			if (dataInitialized)
			{
				ResetDirty();
				executionControl.DisableKeys=false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys=false;
			return false;
		}

		/// <summary>
		/// Reads the main row, then runs both lookups inline. Event handlers are detached
		/// throughout, so reading fields does not trigger the handlers' lookups; they are
		/// reattached on every return path.
		/// </summary>
		bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// Outside create mode, a null main source or a missing row ends the loop with false.
			if (executionControl.IsCreateMode==false)
			{
				tableUmowyDostawcy.ResetIdentity();
				viewMagicSlowKthLink5.ResetIdentity();
				tableROB_OZT_NowyOgolnyZTypemLink10.ResetIdentity();
				if ((object)DataSourcetableUmowyDostawcy==null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				else
				{
					if (DataSourcetableUmowyDostawcy.HasRow(RowNumber)==false)
					{
						RegisterUpdateHandlers();
						return false;
					}
					var dataRow0=DataSourcetableUmowyDostawcy.ReadRow(RowNumber);
					tableUmowyDostawcy.ReadIdentity(dataRow0);
					tableUmowyDostawcy.ReadGrAnalityk(dataRow0);
					tableUmowyDostawcy.ReadDostawca(dataRow0);
					tableUmowyDostawcy.ReadNrUmowy(dataRow0);
					tableUmowyDostawcy.ReadOkresUmowyDo(dataRow0);
					// Same steps as LoadTableRow5viewMagicSlowKth, repeated inline.
					if ((object)DataSource5viewMagicSlowKth!=null)
					{
						DataSource5viewMagicSlowKth.AddQuery("RdAnalitykMin",viewMagicSlowKthLink5.PrepareRdAnalityk(tableUmowyDostawcy.GrAnalityk));
						DataSource5viewMagicSlowKth.AddQuery("RdAnalitykMax",viewMagicSlowKthLink5.PrepareRdAnalityk(tableUmowyDostawcy.GrAnalityk));
						DataSource5viewMagicSlowKth.AddQuery("AnalMin",viewMagicSlowKthLink5.PrepareAnal((decimal)tableUmowyDostawcy.Dostawca.Konto_anal_));
						DataSource5viewMagicSlowKth.AddQuery("AnalMax",viewMagicSlowKthLink5.PrepareAnal((decimal)tableUmowyDostawcy.Dostawca.Konto_anal_));
						DataSource5viewMagicSlowKth.ReinitSource();
					}
					if ((object)DataSource5viewMagicSlowKth!=null)
					{
						if (DataSource5viewMagicSlowKth.HasRow(0))
						{
							var row=DataSource5viewMagicSlowKth.ReadRow(0);
							viewMagicSlowKthLink5.ReadIdentity(row);
							viewMagicSlowKthLink5.ReadRdAnalityk(row);
							viewMagicSlowKthLink5.ReadAnal(row);
							viewMagicSlowKthLink5.ReadNzSkr(row);
						}
						else
						{
							viewMagicSlowKthLink5.ResetIdentity();
							viewMagicSlowKthLink5.RdAnalityk="";
							viewMagicSlowKthLink5.Anal=0;
							viewMagicSlowKthLink5.NzSkr="";
						}	
					}
					// Same steps as LoadTableRow10tableROB_OZT_NowyOgolnyZTypem, repeated inline.
					if ((object)DataSource10tableROB_OZT_NowyOgolnyZTypem!=null)
					{
						DataSource10tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin",tableROB_OZT_NowyOgolnyZTypemLink10.PrepareTyp_ObslugaPrzezProcedure((decimal)parent.v_TYP_Rob));
						DataSource10tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax",tableROB_OZT_NowyOgolnyZTypemLink10.PrepareTyp_ObslugaPrzezProcedure((decimal)parent.v_TYP_Rob));
						DataSource10tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Min",tableROB_OZT_NowyOgolnyZTypemLink10.PrepareKl_1_1(tableUmowyDostawcy.GrAnalityk+Language.Str(tableUmowyDostawcy.Dostawca.Konto_anal_,"#######P0Z0")));
						DataSource10tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Max",tableROB_OZT_NowyOgolnyZTypemLink10.PrepareKl_1_1(tableUmowyDostawcy.GrAnalityk+Language.Str(tableUmowyDostawcy.Dostawca.Konto_anal_,"#######P0Z0")));
						DataSource10tableROB_OZT_NowyOgolnyZTypem.ReinitSource();
					}
					if ((object)DataSource10tableROB_OZT_NowyOgolnyZTypem!=null)
					{
						if (DataSource10tableROB_OZT_NowyOgolnyZTypem.HasRow(0))
						{
							var row=DataSource10tableROB_OZT_NowyOgolnyZTypem.ReadRow(0);
							tableROB_OZT_NowyOgolnyZTypemLink10.ReadIdentity(row);
							tableROB_OZT_NowyOgolnyZTypemLink10.ReadTyp_ObslugaPrzezProcedure(row);
							tableROB_OZT_NowyOgolnyZTypemLink10.ReadKl_1_1(row);
							tableROB_OZT_NowyOgolnyZTypemLink10.ReadNum_1(row);
							tableROB_OZT_NowyOgolnyZTypemLink10.ReadString_1(row);
							tableROB_OZT_NowyOgolnyZTypemLink10.ReadString_2(row);
							tableROB_OZT_NowyOgolnyZTypemLink10.ReadData_1(row);
						}
						else
						{
							tableROB_OZT_NowyOgolnyZTypemLink10.ResetIdentity();
							tableROB_OZT_NowyOgolnyZTypemLink10.Typ_ObslugaPrzezProcedure=parent.v_TYP_Rob;
							tableROB_OZT_NowyOgolnyZTypemLink10.Kl_1_1=tableUmowyDostawcy.GrAnalityk+Language.Str(tableUmowyDostawcy.Dostawca.Konto_anal_,"#######P0Z0");
							tableROB_OZT_NowyOgolnyZTypemLink10.Num_1.Obroty=((decimal)(0));
							tableROB_OZT_NowyOgolnyZTypemLink10.String_1="";
							tableROB_OZT_NowyOgolnyZTypemLink10.String_2="";
							tableROB_OZT_NowyOgolnyZTypemLink10.Data_1.Data=Dates.InitialDate;
						}	
					}		
				}
			}
			else
			{
				// Create mode blanks the contract fields and runs the lookups with empty
				// GrAnalityk and account 0; this branch always returns true, so the loop then ends
				// only through Esc in RowLoadData.
				tableUmowyDostawcy.ResetIdentity();
				viewMagicSlowKthLink5.ResetIdentity();
				tableROB_OZT_NowyOgolnyZTypemLink10.ResetIdentity();
				tableUmowyDostawcy.GrAnalityk="";
				tableUmowyDostawcy.Dostawca.Konto_anal_=0;
				tableUmowyDostawcy.NrUmowy="";
				tableUmowyDostawcy.OkresUmowyDo.Data_string="";
				if ((object)DataSource5viewMagicSlowKth!=null)
				{
					DataSource5viewMagicSlowKth.AddQuery("RdAnalitykMin",viewMagicSlowKthLink5.PrepareRdAnalityk(tableUmowyDostawcy.GrAnalityk));
					DataSource5viewMagicSlowKth.AddQuery("RdAnalitykMax",viewMagicSlowKthLink5.PrepareRdAnalityk(tableUmowyDostawcy.GrAnalityk));
					DataSource5viewMagicSlowKth.AddQuery("AnalMin",viewMagicSlowKthLink5.PrepareAnal((decimal)tableUmowyDostawcy.Dostawca.Konto_anal_));
					DataSource5viewMagicSlowKth.AddQuery("AnalMax",viewMagicSlowKthLink5.PrepareAnal((decimal)tableUmowyDostawcy.Dostawca.Konto_anal_));
					DataSource5viewMagicSlowKth.ReinitSource();
				}
				if ((object)DataSource5viewMagicSlowKth!=null)
				{
					if (DataSource5viewMagicSlowKth.HasRow(0))
					{
						var row=DataSource5viewMagicSlowKth.ReadRow(0);
						viewMagicSlowKthLink5.ReadIdentity(row);
						viewMagicSlowKthLink5.ReadRdAnalityk(row);
						viewMagicSlowKthLink5.ReadAnal(row);
						viewMagicSlowKthLink5.ReadNzSkr(row);
					}
					else
					{
						viewMagicSlowKthLink5.ResetIdentity();
						viewMagicSlowKthLink5.RdAnalityk="";
						viewMagicSlowKthLink5.Anal=0;
						viewMagicSlowKthLink5.NzSkr="";
					}	
				}
				if ((object)DataSource10tableROB_OZT_NowyOgolnyZTypem!=null)
				{
					DataSource10tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin",tableROB_OZT_NowyOgolnyZTypemLink10.PrepareTyp_ObslugaPrzezProcedure((decimal)parent.v_TYP_Rob));
					DataSource10tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax",tableROB_OZT_NowyOgolnyZTypemLink10.PrepareTyp_ObslugaPrzezProcedure((decimal)parent.v_TYP_Rob));
					DataSource10tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Min",tableROB_OZT_NowyOgolnyZTypemLink10.PrepareKl_1_1(tableUmowyDostawcy.GrAnalityk+Language.Str(tableUmowyDostawcy.Dostawca.Konto_anal_,"#######P0Z0")));
					DataSource10tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Max",tableROB_OZT_NowyOgolnyZTypemLink10.PrepareKl_1_1(tableUmowyDostawcy.GrAnalityk+Language.Str(tableUmowyDostawcy.Dostawca.Konto_anal_,"#######P0Z0")));
					DataSource10tableROB_OZT_NowyOgolnyZTypem.ReinitSource();
				}
				if ((object)DataSource10tableROB_OZT_NowyOgolnyZTypem!=null)
				{
					if (DataSource10tableROB_OZT_NowyOgolnyZTypem.HasRow(0))
					{
						var row=DataSource10tableROB_OZT_NowyOgolnyZTypem.ReadRow(0);
						tableROB_OZT_NowyOgolnyZTypemLink10.ReadIdentity(row);
						tableROB_OZT_NowyOgolnyZTypemLink10.ReadTyp_ObslugaPrzezProcedure(row);
						tableROB_OZT_NowyOgolnyZTypemLink10.ReadKl_1_1(row);
						tableROB_OZT_NowyOgolnyZTypemLink10.ReadNum_1(row);
						tableROB_OZT_NowyOgolnyZTypemLink10.ReadString_1(row);
						tableROB_OZT_NowyOgolnyZTypemLink10.ReadString_2(row);
						tableROB_OZT_NowyOgolnyZTypemLink10.ReadData_1(row);
					}
					else
					{
						tableROB_OZT_NowyOgolnyZTypemLink10.ResetIdentity();
						tableROB_OZT_NowyOgolnyZTypemLink10.Typ_ObslugaPrzezProcedure=parent.v_TYP_Rob;
						tableROB_OZT_NowyOgolnyZTypemLink10.Kl_1_1=tableUmowyDostawcy.GrAnalityk+Language.Str(tableUmowyDostawcy.Dostawca.Konto_anal_,"#######P0Z0");
						tableROB_OZT_NowyOgolnyZTypemLink10.Num_1.Obroty=((decimal)(0));
						tableROB_OZT_NowyOgolnyZTypemLink10.String_1="";
						tableROB_OZT_NowyOgolnyZTypemLink10.String_2="";
						tableROB_OZT_NowyOgolnyZTypemLink10.Data_1.Data=Dates.InitialDate;
					}	
				}		
			}
			// Handlers are reattached only after both lookups are done.
			RegisterUpdateHandlers();
			return true;
		}



		/// <summary>
		/// No key is handled here; the result is false whatever sendKeyBack is.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
