/*
 * Walks the TableZmianaAnalizy rows selected by a WskWydr filter prepared from 0, in key order or
 * a custom sort, and decides a new WskWydr for each row. For every row it looks up two linked
 * records by year and number: the first matching TableZmianaAnalizy row (link 5) and a
 * TableAnalizy row (link 12), whose presence sets v_zn_analiza. Run fixes the call order: register
 * key handlers, push executionControl onto FormStack, InitDatabase, then RowLoadData, RowFinalize
 * and a mode-dependent write for each row, and finally Terminate and pop. Key-change handlers
 * re-run both lookups, and DataInitialize detaches them while a row is read.
 */
using KMPRuntime;
using KMPRuntime.Flow;
using Zapotrz.Wydruk_analizy_EDYTOR;
using Zapotrz.Model;
using Zapotrz;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Collections;
using System.Collections.Generic;
using Microsoft.Win32;

namespace Zapotrz.Wydruk_zmienionych_analiz
{
	public class petla_ZMANAL
	{
		/// <summary>
		/// Format passed to Language.Str and Language.ValBool for the text form of v_zn_analiza;
		/// its meaning is defined by Language.
		/// </summary>
		const string format_v_zn_analiza = "X";
		public ExecutionControl executionControl = null;
		public FieldStack reflect = null;
		/// <summary>
		/// Backing value of v_zn_analiza, true while link 12 found a TableAnalizy row for the
		/// current key; direct writes (such as the FieldStack raw setter) skip the dirty flag and
		/// the update event.
		/// </summary>
		public bool field_v_zn_analiza = false;
		/// <summary>
		/// Set only by a real change through the v_zn_analiza setter and cleared by ResetDirty
		/// after each row load, so it reports changes made after loading.
		/// </summary>
		public bool isDirty_v_zn_analiza = false;
		[ParentProgram(false, true)]
		public Wydruk_zmienionych_analiz parent = null;
		/// <summary>
		/// Main row source, opened once in InitDatabase and read by row index in DataInitialize.
		/// </summary>
		public DataEngine DataSourcetableZmianaAnalizy = null;
		/// <summary>
		/// Source for link 5, re-queried with the current year and number; only its row 0 is used.
		/// </summary>
		private DataEngine DataSource5tableZmianaAnalizy = null;
		/// <summary>
		/// Source for link 12 on TableAnalizy; whether its row 0 exists sets v_zn_analiza.
		/// </summary>
		private DataEngine DataSource12tableAnalizy = null;
		public TableZmianaAnalizy tableZmianaAnalizy = new TableZmianaAnalizy();
		public TableZmianaAnalizy tableZmianaAnalizyLink5 = new TableZmianaAnalizy();
		public TableAnalizy tableAnalizyLink12 = new TableAnalizy();
		/// <summary>
		/// Created in RowFinalize; Terminate, CloseForm and ProcessKeys forward to it only once it
		/// exists.
		/// </summary>
		public Wydruk_analizy_EDYTOR.Wydruk_analizy_EDYTOR ProgWydruk_analizy_EDYTOR = null;
		public virtual string Formatv_zn_analiza
		{
			get
			{
				return format_v_zn_analiza;
			}
		}
		
		public petla_ZMANAL()
		{
			RegisterFields();
		}
		
		public petla_ZMANAL(Wydruk_zmienionych_analiz parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// A write changes state only when the value differs, so assigning false to a false flag
		/// neither marks it dirty nor raises the event.
		/// </summary>
		public virtual bool v_zn_analiza
		{
			get
			{
				return field_v_zn_analiza;
			}
			set
			{
				if(field_v_zn_analiza != value)
				{
					field_v_zn_analiza = value;
					isDirty_v_zn_analiza = true;
					if(handlerUpdate_v_zn_analiza != null)
					{
						handlerUpdate_v_zn_analiza(this, null);
					}
				}
			}
		}
		
		public virtual string v_zn_analiza_String
		{
			get
			{
				return Language.Str(v_zn_analiza, format_v_zn_analiza);
			}
			set
			{
				v_zn_analiza = Language.ValBool(value, format_v_zn_analiza);
			}
		}

		
		public event EventHandler eventUpdate_v_zn_analiza
		{
			add{ handlerUpdate_v_zn_analiza += value; }
			remove{ handlerUpdate_v_zn_analiza -= value; }
		}
		private EventHandler handlerUpdate_v_zn_analiza = null;
		
		/// <summary>
		/// Fired when the main buffer's year changes; re-running both lookups keeps link 5 and link
		/// 12 matched to the new key.
		/// </summary>
		private void Update_RokAnalTableZmianaAnalizy(object sender, EventArgs e)
		{
			LoadTableRow5tableZmianaAnalizy();
			LoadTableRow12tableAnalizy();
		}
		
		/// <summary>
		/// Same re-query as for the year, triggered by a change of NrAnal.
		/// </summary>
		private void Update_NrAnalTableZmianaAnalizy(object sender, EventArgs e)
		{
			LoadTableRow5tableZmianaAnalizy();
			LoadTableRow12tableAnalizy();
		}
		
		/// <summary>
		/// Binds Min and Max parameters from the main row's year and number (the filter from
		/// InitDatabase reads the Min ones), re-queries, and copies row 0 into the link buffer or
		/// blanks it to year 0, number 0 and an empty date when nothing matches.
		/// </summary>
		private void LoadTableRow5tableZmianaAnalizy()
		{
			if(DataSource5tableZmianaAnalizy != null)
			{
				// DataSourcePrepareLinks
				DataSource5tableZmianaAnalizy.AddQuery("RokAnalMin", tableZmianaAnalizyLink5.PrepareRokAnal(tableZmianaAnalizy.RokAnal.Rok));
				DataSource5tableZmianaAnalizy.AddQuery("RokAnalMax", tableZmianaAnalizyLink5.PrepareRokAnal(tableZmianaAnalizy.RokAnal.Rok));
				DataSource5tableZmianaAnalizy.AddQuery("NrAnalMin", tableZmianaAnalizyLink5.PrepareNrAnal(tableZmianaAnalizy.NrAnal));
				DataSource5tableZmianaAnalizy.AddQuery("NrAnalMax", tableZmianaAnalizyLink5.PrepareNrAnal(tableZmianaAnalizy.NrAnal));
				DataSource5tableZmianaAnalizy.ReinitSource();
			}
			if(DataSource5tableZmianaAnalizy != null)
			{		
				// DataSourceLoadFieldsLinks
				if(DataSource5tableZmianaAnalizy.HasRow(0))
				{
					var row = DataSource5tableZmianaAnalizy.ReadRow(0);
					tableZmianaAnalizyLink5.ReadIdentity(row);
					tableZmianaAnalizyLink5.ReadRokAnal(row);
					tableZmianaAnalizyLink5.ReadNrAnal(row);
					tableZmianaAnalizyLink5.ReadDataZmiany(row);
				}
				else
				{
					tableZmianaAnalizyLink5.ResetIdentity();
					tableZmianaAnalizyLink5.RokAnal.Rok = 0;
					tableZmianaAnalizyLink5.NrAnal = 0;
					tableZmianaAnalizyLink5.DataZmiany.Data_string = "";
				}
			}
		}

		/// <summary>
		/// Same lookup against TableAnalizy; the result also goes into v_zn_analiza, true when a
		/// row exists and false otherwise, which can raise that property's update event.
		/// </summary>
		private void LoadTableRow12tableAnalizy()
		{
			if(DataSource12tableAnalizy != null)
			{
				// DataSourcePrepareLinks
				DataSource12tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink12.PrepareRokAnal(tableZmianaAnalizy.RokAnal.Rok));
				DataSource12tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink12.PrepareRokAnal(tableZmianaAnalizy.RokAnal.Rok));
				DataSource12tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink12.PrepareNrAnalizy(tableZmianaAnalizy.NrAnal));
				DataSource12tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink12.PrepareNrAnalizy(tableZmianaAnalizy.NrAnal));
				DataSource12tableAnalizy.ReinitSource();
			}
			if(DataSource12tableAnalizy != null)
			{		
				// DataSourceLoadFieldsLinks
				if(DataSource12tableAnalizy.HasRow(0))
				{
					var row = DataSource12tableAnalizy.ReadRow(0);
					tableAnalizyLink12.ReadIdentity(row);
					tableAnalizyLink12.ReadRokAnal(row);
					tableAnalizyLink12.ReadNrAnalizy(row);
					v_zn_analiza = true;
				}
				else
				{
					tableAnalizyLink12.ResetIdentity();
					tableAnalizyLink12.RokAnal.Rok = 0;
					tableAnalizyLink12.NrAnalizy = 0;
					v_zn_analiza = false;
				}
			}
		}

		/// <summary>
		/// Run registers these once, and DataInitialize removes and re-adds them around each load
		/// on every return path, so each handler stays attached once.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// RegUpdMaster
			tableZmianaAnalizy.RokAnal.eventUpdate_Rok += new EventHandler(Update_RokAnalTableZmianaAnalizy);
			tableZmianaAnalizy.eventUpdate_NrAnal += new EventHandler(Update_NrAnalTableZmianaAnalizy);
		}
		
		/// <summary>
		/// Removal with fresh delegates matches the registered ones because delegate equality
		/// compares target and method.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			// UnregUpdMaster
			tableZmianaAnalizy.RokAnal.eventUpdate_Rok -= new EventHandler(Update_RokAnalTableZmianaAnalizy);
			tableZmianaAnalizy.eventUpdate_NrAnal -= new EventHandler(Update_NrAnalTableZmianaAnalizy);
		}
		
		/// <summary>
		/// Builds the FieldStack that exposes fields by name, in order: main table, link 5, the
		/// local flag, then link 12.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this);

			// FieldRegStart
			tableZmianaAnalizy.RegisterWskWydr(reflect);
			tableZmianaAnalizy.RegisterRokAnal(reflect);
			tableZmianaAnalizy.RegisterNrAnal(reflect);
			tableZmianaAnalizy.RegisterDataZmiany(reflect);
			tableZmianaAnalizyLink5.RegisterRokAnal(reflect);
			tableZmianaAnalizyLink5.RegisterNrAnal(reflect);
			tableZmianaAnalizyLink5.RegisterDataZmiany(reflect);
			// The getter, a setter through the property (dirty flag and event), a raw setter
			// writing only the backing field, and a dirty query for v_zn_analiza.
			reflect.Register(
				"v zn analiza"
				, null
				, typeof(bool)
				, delegate()
				{
					return v_zn_analiza;
				}
				, delegate(object val)
				{
					v_zn_analiza = (bool)val;
				}
				, delegate(object val)
				{
					field_v_zn_analiza = (bool)val;
				}
				, delegate()
				{
					return isDirty_v_zn_analiza;
				}
			);
			tableAnalizyLink12.RegisterRokAnal(reflect);
			tableAnalizyLink12.RegisterNrAnalizy(reflect);
			// FieldRegEnd
		}
		
		/// <summary>
		/// Runs after each row load, so dirty flags show only changes made while the row is
		/// processed, not the values just read.
		/// </summary>
		private void ResetDirty()
		{
			// DirtyReset
			isDirty_v_zn_analiza = false;
			tableZmianaAnalizy.ResetDirty();
			tableZmianaAnalizyLink5.ResetDirty();
			tableAnalizyLink12.ResetDirty();
		}
		
		public static petla_ZMANAL Provide(Wydruk_zmienionych_analiz parentControl)
		{
			return new petla_ZMANAL(parentControl);
		}
		
		/// <summary>
		/// Picks the row's new WskWydr: a TableAnalizy match with parent.v_odp set gives 1, no
		/// match gives 2, and a match with v_odp false keeps the value read, for example 0.
		/// </summary>
		private void RowFinalize()
		{
			// RowFinalization
			if(v_zn_analiza && parent.v_odp) { tableZmianaAnalizy.WskWydr = 1; }
			if(v_zn_analiza == false) { tableZmianaAnalizy.WskWydr = 2; }
			// With v_odp set and the row's change date equal to link 5's date, runs the editor
			// child on this year and number and copies the child's year and number back; those
			// writes can fire the key handlers and re-run both lookups.
			if(parent.v_odp && Strings.StrEquals(tableZmianaAnalizy.DataZmiany.Data_string, tableZmianaAnalizyLink5.DataZmiany.Data_string)) {ProgWydruk_analizy_EDYTOR = Wydruk_analizy_EDYTOR.Wydruk_analizy_EDYTOR.Provide(this); ProgWydruk_analizy_EDYTOR.Run(tableZmianaAnalizy.RokAnal.Rok, tableZmianaAnalizy.NrAnal); tableZmianaAnalizy.RokAnal.Rok = ProgWydruk_analizy_EDYTOR.v_P_Rok_Analizy.Rok; tableZmianaAnalizy.NrAnal = ProgWydruk_analizy_EDYTOR.v_P_Nr_Analizy; }
		}
		
		/// <summary>
		/// Needs executionControl to exist, since it restores the mode and reads the sort settings;
		/// only the main source is opened here, the link sources get their parameters and
		/// ReinitSource per row.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			
			// InitializeQueries
			
			// main=Zapotrz,Model.TableZmianaAnalizy
			tableZmianaAnalizy.SetFields("WskWydr,RokAnal,NrAnal,DataZmiany");
			tableZmianaAnalizy.CreateTable();
			tableZmianaAnalizy.SetWhereFilter("(WskWydr = @WskWydrMin)");
			// A custom sort from executionControl replaces the default key order.
			tableZmianaAnalizy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableZmianaAnalizy.GetKey(2, true));
			DataSourcetableZmianaAnalizy = tableZmianaAnalizy.GetSource();
			if(DataSourcetableZmianaAnalizy != null)
			{
				// The filter compares WskWydr with WskWydrMin; both bounds are prepared from 0.
				DataSourcetableZmianaAnalizy.AddQuery("WskWydrMin", tableZmianaAnalizy.PrepareWskWydr(0));
				DataSourcetableZmianaAnalizy.AddQuery("WskWydrMax", tableZmianaAnalizy.PrepareWskWydr(0));
				DataSourcetableZmianaAnalizy.InitSource();
			}
			
			// Zapotrz,Model.TableZmianaAnalizy
			tableZmianaAnalizyLink5.SetFields("RokAnal,NrAnal,DataZmiany");
			tableZmianaAnalizyLink5.CreateTable();
			// Matches on year and number; the ordering decides which match is row 0, the one
			// compared by date in RowFinalize.
			tableZmianaAnalizyLink5.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnal = @NrAnalMin)");
			tableZmianaAnalizyLink5.SetOrder(tableZmianaAnalizyLink5.GetKey(1, false));
			DataSource5tableZmianaAnalizy = tableZmianaAnalizyLink5.GetSource();
			
			// Zapotrz,Model.TableAnalizy
			tableAnalizyLink12.SetFields("RokAnal,NrAnalizy,SyMat");
			tableAnalizyLink12.CreateTable();
			// Matches TableAnalizy on year and NrAnalizy, fed from the main row's NrAnal.
			tableAnalizyLink12.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin)");
			tableAnalizyLink12.SetOrder(tableAnalizyLink12.GetKey(1, true));
			DataSource12tableAnalizy = tableAnalizyLink12.GetSource();
		}
		
		/// <summary>
		/// executionControl is created before InitDatabase and RowLoadData, which both read it, and
		/// stays on FormStack until after Terminate.
		/// </summary>
		public virtual void Run()
		{
			// InitializeProgram
			executionControl = new ExecutionControl('M', true, true, true, true);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			
			// Init
			InitDatabase();

			// MainCycle
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				// ProgramProcessing
				RowFinalize();
				
				// The loop stops once RowLoadData finds no row at RowNumber; after RowFinalize the
				// main row is inserted, updated or deleted by mode, while each mode branch writes
				// both link buffers with Update.
				if(executionControl.IsCreateMode)
				{
					// QueryUpdate
					tableZmianaAnalizy.Insert();
					tableZmianaAnalizyLink5.Update();
					tableAnalizyLink12.Update();
				}
				
				if(executionControl.IsUpdateMode)
				{
					// QueryUpdate
					tableZmianaAnalizy.Update();
					tableZmianaAnalizyLink5.Update();
					tableAnalizyLink12.Update();
				}
				
				if(executionControl.IsDeleteMode)
				{
					// QueryUpdate
					tableZmianaAnalizy.Delete();
					tableZmianaAnalizyLink5.Update();
					tableAnalizyLink12.Update();
				}
				
				// Lets the runtime handle pending application events between rows.
				executionControl.ApplicationEvents();
			}
			
			// Runs before the control leaves FormStack, so the child program is ended while the
			// control is still registered.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Ends the child first, then unhooks handlers, drops the three sources and clears
		/// identities, so no source or key carries into a later Run.
		/// </summary>
		public virtual void Terminate()
		{
			// ChildProgramsTerminate
			if(ProgWydruk_analizy_EDYTOR != null) { ProgWydruk_analizy_EDYTOR.Terminate(); }
			
			// Cleanup
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableZmianaAnalizy = null;
			tableZmianaAnalizy.ResetIdentity();
			DataSource5tableZmianaAnalizy = null;
			tableZmianaAnalizyLink5.ResetIdentity();
			DataSource12tableAnalizy = null;
			tableAnalizyLink12.ResetIdentity();
		}
		
		public virtual void CloseForm()
		{
			// ChildProgramsClose
			if(ProgWydruk_analizy_EDYTOR != null) { ProgWydruk_analizy_EDYTOR.CloseForm(); }
		}

		/// <summary>
		/// Keys stay disabled while loading; the row index is recorded even when no row is found.
		/// cancel is never set, so the result equals DataInitialize's.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// DataLoading
			executionControl.DisableKeys = true;
			bool flag = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool cancel = false;

			// RecordNotFound
			if(flag && !cancel)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}

			// End
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Handlers are detached first so that reading year and number into the buffer doesn't run
		/// both lookups mid-read. In read modes row RowNumber of the main source is loaded and both
		/// links are queried with its key; in create mode the buffer is zeroed and the lookups run
		/// with year 0 and number 0.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// DataInit
			UnregisterUpdateHandlers();

			if(executionControl.IsCreateMode == false)
			{
				// ReadingData
				
				// PrimaryKeysInit
				tableZmianaAnalizy.ResetIdentity();
				tableZmianaAnalizyLink5.ResetIdentity();
				tableAnalizyLink12.ResetIdentity();
				
				// DataSourceCheckRow
				if(DataSourcetableZmianaAnalizy != null)
				{
					// No row at this index ends the main loop.
					if(!DataSourcetableZmianaAnalizy.HasRow(RowNumber))
					{
						RegisterUpdateHandlers();
						return false;
					}
					var row = DataSourcetableZmianaAnalizy.ReadRow(RowNumber);
						tableZmianaAnalizy.ReadIdentity(row);
						tableZmianaAnalizy.ReadWskWydr(row);
						tableZmianaAnalizy.ReadRokAnal(row);
						tableZmianaAnalizy.ReadNrAnal(row);
						tableZmianaAnalizy.ReadDataZmiany(row);
				
					// AsocSetQueriesSelect
					if(DataSource5tableZmianaAnalizy != null)
					{
						DataSource5tableZmianaAnalizy.AddQuery("RokAnalMin", tableZmianaAnalizyLink5.PrepareRokAnal(tableZmianaAnalizy.RokAnal.Rok));
						DataSource5tableZmianaAnalizy.AddQuery("RokAnalMax", tableZmianaAnalizyLink5.PrepareRokAnal(tableZmianaAnalizy.RokAnal.Rok));
						DataSource5tableZmianaAnalizy.AddQuery("NrAnalMin", tableZmianaAnalizyLink5.PrepareNrAnal(tableZmianaAnalizy.NrAnal));
						DataSource5tableZmianaAnalizy.AddQuery("NrAnalMax", tableZmianaAnalizyLink5.PrepareNrAnal(tableZmianaAnalizy.NrAnal));
						DataSource5tableZmianaAnalizy.ReinitSource();
					}
					
					// SingleRead
					if(DataSource5tableZmianaAnalizy != null)
					{
						// Only the first match is used; an empty result blanks the link buffer.
						if(DataSource5tableZmianaAnalizy.HasRow(0))
						{
							var row5 = DataSource5tableZmianaAnalizy.ReadRow(0);
							tableZmianaAnalizyLink5.ReadIdentity(row5);
							tableZmianaAnalizyLink5.ReadRokAnal(row5);
							tableZmianaAnalizyLink5.ReadNrAnal(row5);
							tableZmianaAnalizyLink5.ReadDataZmiany(row5);
						}
						else
						{
							tableZmianaAnalizyLink5.ResetIdentity();
							tableZmianaAnalizyLink5.RokAnal.Rok = 0;
							tableZmianaAnalizyLink5.NrAnal = 0;
							tableZmianaAnalizyLink5.DataZmiany.Data_string = "";
						}
					}
					// AsocSetQueriesSelect
					if(DataSource12tableAnalizy != null)
					{
						DataSource12tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink12.PrepareRokAnal(tableZmianaAnalizy.RokAnal.Rok));
						DataSource12tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink12.PrepareRokAnal(tableZmianaAnalizy.RokAnal.Rok));
						DataSource12tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink12.PrepareNrAnalizy(tableZmianaAnalizy.NrAnal));
						DataSource12tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink12.PrepareNrAnalizy(tableZmianaAnalizy.NrAnal));
						DataSource12tableAnalizy.ReinitSource();
					}
					
					// SingleRead
					if(DataSource12tableAnalizy != null)
					{
						if(DataSource12tableAnalizy.HasRow(0))
						{
							var row12 = DataSource12tableAnalizy.ReadRow(0);
							tableAnalizyLink12.ReadIdentity(row12);
							tableAnalizyLink12.ReadRokAnal(row12);
							tableAnalizyLink12.ReadNrAnalizy(row12);
							// Sets the flag RowFinalize uses to choose WskWydr 1 or 2.
							v_zn_analiza = true;
						}
						else
						{
							tableAnalizyLink12.ResetIdentity();
							tableAnalizyLink12.RokAnal.Rok = 0;
							tableAnalizyLink12.NrAnalizy = 0;
							v_zn_analiza = false;
						}
					}
				}
				else
				{
					// Without a main source nothing can be read, so loading reports no row.
					RegisterUpdateHandlers();
					return false;
				}
			}
			else
			{
				// CreatingData
				
				// AsocPrimaryKeysInit
				tableZmianaAnalizy.ResetIdentity();
				tableZmianaAnalizyLink5.ResetIdentity();
				tableAnalizyLink12.ResetIdentity();
				
				// FieldsInit
				tableZmianaAnalizy.WskWydr = 0;
				tableZmianaAnalizy.RokAnal.Rok = 0;
				tableZmianaAnalizy.NrAnal = 0;
				tableZmianaAnalizy.DataZmiany.Data_string = "";
						
				// AsocSetQueriesSelect
				if(DataSource5tableZmianaAnalizy != null)
				{
					DataSource5tableZmianaAnalizy.AddQuery("RokAnalMin", tableZmianaAnalizyLink5.PrepareRokAnal(tableZmianaAnalizy.RokAnal.Rok));
					DataSource5tableZmianaAnalizy.AddQuery("RokAnalMax", tableZmianaAnalizyLink5.PrepareRokAnal(tableZmianaAnalizy.RokAnal.Rok));
					DataSource5tableZmianaAnalizy.AddQuery("NrAnalMin", tableZmianaAnalizyLink5.PrepareNrAnal(tableZmianaAnalizy.NrAnal));
					DataSource5tableZmianaAnalizy.AddQuery("NrAnalMax", tableZmianaAnalizyLink5.PrepareNrAnal(tableZmianaAnalizy.NrAnal));
					DataSource5tableZmianaAnalizy.ReinitSource();
				}
				
				// SingleRead
				if(DataSource5tableZmianaAnalizy != null)
				{
					if(DataSource5tableZmianaAnalizy.HasRow(0))
					{
						var row5 = DataSource5tableZmianaAnalizy.ReadRow(0);
						tableZmianaAnalizyLink5.ReadIdentity(row5);
						tableZmianaAnalizyLink5.ReadRokAnal(row5);
						tableZmianaAnalizyLink5.ReadNrAnal(row5);
						tableZmianaAnalizyLink5.ReadDataZmiany(row5);
					}
					else
					{
						tableZmianaAnalizyLink5.ResetIdentity();
						tableZmianaAnalizyLink5.RokAnal.Rok = 0;
						tableZmianaAnalizyLink5.NrAnal = 0;
						tableZmianaAnalizyLink5.DataZmiany.Data_string = "";
					}
				}
				// AsocSetQueriesSelect
				if(DataSource12tableAnalizy != null)
				{
					DataSource12tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink12.PrepareRokAnal(tableZmianaAnalizy.RokAnal.Rok));
					DataSource12tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink12.PrepareRokAnal(tableZmianaAnalizy.RokAnal.Rok));
					DataSource12tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink12.PrepareNrAnalizy(tableZmianaAnalizy.NrAnal));
					DataSource12tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink12.PrepareNrAnalizy(tableZmianaAnalizy.NrAnal));
					DataSource12tableAnalizy.ReinitSource();
				}
				
				// SingleRead
				if(DataSource12tableAnalizy != null)
				{
					if(DataSource12tableAnalizy.HasRow(0))
					{
						var row12 = DataSource12tableAnalizy.ReadRow(0);
						tableAnalizyLink12.ReadIdentity(row12);
						tableAnalizyLink12.ReadRokAnal(row12);
						tableAnalizyLink12.ReadNrAnalizy(row12);
						v_zn_analiza = true;
					}
					else
					{
						tableAnalizyLink12.ResetIdentity();
						tableAnalizyLink12.RokAnal.Rok = 0;
						tableAnalizyLink12.NrAnalizy = 0;
						v_zn_analiza = false;
					}
				}
			}

			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Keys go to the child when it exists; this program handles none itself and returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if(ProgWydruk_analizy_EDYTOR != null) { ProgWydruk_analizy_EDYTOR.ProcessKeys(sendKeyBack); }
			return false;
		}
	}
}
