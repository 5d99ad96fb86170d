/*
 * Defines three subtasks that run under an Edycja parent: Zoom_1 picks an assortment symbol and
 * supplier, Zapis saves prices, and OK confirms and closes. Each one builds a FieldStack in its
 * constructor. Run pushes a new ExecutionControl onto FormStack.Stack, loops RowLoadData, calls
 * Terminate and pops the control. Zoom_1 and Zapis read and write shared state on the parent
 * chain: parent.parent.parent holds the analysis year, number and selected assortment symbol, and
 * parent holds the supplier and price. Zoom_1 can change that state, Zapis turns it into analysis
 * and supplier-price rows, and OK sets parent.v_zapis and posts a close event.
 */
using System;
using System.Data;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;

namespace Zapotrz.Wybor_dostawcow_do_zapytania
{
	#region daj zoom1, XP
	/// <summary>
	/// Either posts a zoom event or runs TAB_Dostawcy_asortymentu as a lookup and copies the chosen
	/// assortment symbol and supplier account back into the parent chain.
	/// </summary>
	public class Zoom_1
	{
		[ParentProgram(false,true)]
		public Edycja parent;
		private const string format_v_zoom = "X";
		public bool field_v_zoom = new bool();
		/// <summary>
		/// Set by the v_zoom setter only when the value actually changes; ResetDirty clears it
		/// after each RowLoadData.
		/// </summary>
		public bool isDirty_v_zoom = false;
		public virtual string Formatv_zoom {
			get { return format_v_zoom; }
		}
		public virtual bool v_zoom {
			get { return field_v_zoom; }
			// Assigning the value it already holds does nothing, so subscribers to
			// eventUpdate_v_zoom are notified only on a real change.
			set { if (field_v_zoom != value) { field_v_zoom = value; isDirty_v_zoom = true; if (eventUpdate_v_zoom != null) eventUpdate_v_zoom(this,null); } }
		}
		/// <summary>
		/// Text form of v_zoom, converted with Language.Str and Language.ValBool using format "X"
		/// in both directions.
		/// </summary>
		public virtual string v_zoom_String {
			get { return Language.Str(v_zoom,format_v_zoom); }
			set { v_zoom = Language.ValBool(value,format_v_zoom); }
		}
		#region declarations
		public Zapotrz.TAB_Dostawcy_asortymentu.TAB_Dostawcy_asortymentu ProgTAB_Dostawcy_asortymentu;
		#endregion
		#region procedure members
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public event EventHandler eventUpdate_v_zoom;
		#endregion
		#region init
		public Zoom_1()
		{
			RegisterFields();
		}
		public Zoom_1(Edycja parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		#endregion
		#region procedures declarations
		#endregion
		#region view events
		private void RegisterFields()
		{
			reflect = new FieldStack(this);
			// Exposes v_zoom to the FieldStack as "v zoom". It passes four delegates: a getter, a
			// setter that goes through the property (dirty flag and event), a raw setter that
			// writes field_v_zoom without either, and a dirty check.
			reflect.Register("v zoom",null,typeof(bool),delegate() { return v_zoom; },delegate(object val) { v_zoom = (bool)val; },delegate(object val) { field_v_zoom = (bool)val; },delegate() { return isDirty_v_zoom; });
		}
		private void ResetDirty()
		{
			isDirty_v_zoom = false;
		}
		public static Zoom_1 Provide(Edycja parentControl)
		{
			return new Zoom_1(parentControl);
		}
		private void TaskInitialize()
		{
			#region
			// v_zoom becomes true only when the two reflect values compare equal; it decides which
			// of the two branches below runs.
			v_zoom = reflect.FieldInp(1) == reflect.FieldNum(99);
			#endregion
			#region
			// Zoom branch: an EventZoom key is queued and the lookup program is not started.
			if(v_zoom)
			Keyboard.KeyPut(EventDefs.EventZoom);
			#endregion
			#region
			if(!v_zoom)
			{
				#region call
				// The lookup program is kept in a field so that Terminate, CloseForm and
				// ProcessKeys can forward to it; until this runs, those methods do nothing.
				ProgTAB_Dostawcy_asortymentu = Zapotrz.TAB_Dostawcy_asortymentu.TAB_Dostawcy_asortymentu.Provide(this);
				// The current assortment symbol and supplier account are passed in as the starting
				// values for the lookup.
				ProgTAB_Dostawcy_asortymentu.Run(parent.parent.parent.v_symbol_asortym, parent.v_dostawca.Konto_anal_);
				// The selection is written back unconditionally, so whatever the lookup program
				// holds on return replaces the previous symbol and supplier.
				parent.parent.parent.v_symbol_asortym = ProgTAB_Dostawcy_asortymentu.v_P_Asortyment.SY_asortymentu_Z;
				parent.v_dostawca.Konto_anal_ = ProgTAB_Dostawcy_asortymentu.v_R_Dostawca.Konto_anal_;
				#endregion
				#region
				// A view refresh is queued so that the parent screen shows the values just copied
				// back.
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				#endregion
			}
			#endregion
		}
		#endregion
		#region procedures
		public virtual void Run()
		{
			#region prepare
			executionControl = new ExecutionControl('M',false,false,true,false);
			FormStack.Stack.Add(executionControl);
			#endregion
			TaskInitialize();
			// TaskInitialize runs once before this loop. RowLoadData here returns false for row 0,
			// as traced at cancelLoad below, so ApplicationEvents is not called.
			for(int i=0; RowLoadData(i); i++)
			{
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate() 
		{
		#region
		// Null when the zoom branch ran or TaskInitialize has not yet reached the call.
		if(ProgTAB_Dostawcy_asortymentu != null)
		{
			ProgTAB_Dostawcy_asortymentu.Terminate();
		}
		#endregion
		}
		public virtual void CloseForm()
		{
			#region
			if(ProgTAB_Dostawcy_asortymentu != null)
			{
			ProgTAB_Dostawcy_asortymentu.CloseForm();
			}
			#endregion
		}
		#endregion
		#region tooling
		public virtual bool RowLoadData(int RowNumber) 
		{
			executionControl.DisableKeys = true;
			bool loadResult = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool cancelLoad = true;
			// cancelLoad starts true, so the OR short-circuits, PoolEscKey is not called and the
			// method always takes the false branch.
			cancelLoad = cancelLoad || Keyboard.PoolEscKey();
			if(loadResult && !cancelLoad)
			{ 
				ResetDirty(); 
				executionControl.DisableKeys = false; 
				return true; 
			}
			else
			{ 
				ResetDirty(); 
				executionControl.DisableKeys = false; 
				return false; 
			}
		}
		private bool DataInitialize(int RowNumber)
		{
			bool loadResult = true;
			return loadResult;
		}
		/// <summary>
		/// Forwards keys to the lookup program if it exists; this subtask itself returns false in
		/// every case.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			#region
			if(ProgTAB_Dostawcy_asortymentu != null)
			{
			ProgTAB_Dostawcy_asortymentu.ProcessKeys(sendKeyBack);
			}
			#endregion
		return false;
		}
		#endregion
	}
	#endregion
	#region daj dzwo4, XP
	/// <summary>
	/// Reads the analysis rows for the parent's year and number. For each one it loads or defaults
	/// the matching supplier-price row and applies the parent's price to the selected symbol. It
	/// then writes according to the current mode.
	/// </summary>
	public class Zapis
	{
		[ParentProgram(false,true)]
		public Edycja parent;
		#region declarations
		public Zapotrz.Model.TableAnalizy tableAnalizy = new Zapotrz.Model.TableAnalizy();
		public DataEngine DataSourcetableAnalizy;
		/// <summary>
		/// Holds one supplier-price row, identified by year, analysis number, assortment symbol and
		/// supplier account, for the analysis row currently loaded in tableAnalizy.
		/// </summary>
		public Zapotrz.Model.TableAnalizyDostawcy tableAnalizyDostawcyLink4 = new Zapotrz.Model.TableAnalizyDostawcy();
		DataEngine DataSource4tableAnalizyDostawcy;
		#endregion
		#region procedure members
		public ExecutionControl executionControl;
		public FieldStack reflect;
		#endregion
		#region init
		public Zapis()
		{
			RegisterFields();
		}
		public Zapis(Edycja parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		#endregion
		#region procedures declarations
		#endregion
		#region view events
		/// <summary>
		/// Fires when tableAnalizy.SyMat changes, so the supplier-price row always follows the
		/// current symbol.
		/// </summary>
		private void Update_SyMatTableAnalizy(object sender, EventArgs e)
		{
			LoadTableRow4tableAnalizyDostawcy();
		}
		private void LoadTableRow4tableAnalizyDostawcy()
		{
			#region update Select query
			// The Max parameters receive the same values as the Min ones; the filter set in
			// InitDatabase references only the Min names. ReinitSource re-runs the query with
			// these values.
			if(DataSource4tableAnalizyDostawcy != null)
			{
				DataSource4tableAnalizyDostawcy.AddQuery("RokAnalizyMin",tableAnalizyDostawcyLink4.PrepareRokAnalizy(parent.parent.parent.v_rok_analizy.Rok));
				DataSource4tableAnalizyDostawcy.AddQuery("RokAnalizyMax",tableAnalizyDostawcyLink4.PrepareRokAnalizy(parent.parent.parent.v_rok_analizy.Rok));
				DataSource4tableAnalizyDostawcy.AddQuery("NrAnalizyMin",tableAnalizyDostawcyLink4.PrepareNrAnalizy(parent.parent.parent.v_nr_analizy));
				DataSource4tableAnalizyDostawcy.AddQuery("NrAnalizyMax",tableAnalizyDostawcyLink4.PrepareNrAnalizy(parent.parent.parent.v_nr_analizy));
				DataSource4tableAnalizyDostawcy.AddQuery("SymatMin",tableAnalizyDostawcyLink4.PrepareSymat(tableAnalizy.SyMat));
				DataSource4tableAnalizyDostawcy.AddQuery("SymatMax",tableAnalizyDostawcyLink4.PrepareSymat(tableAnalizy.SyMat));
				DataSource4tableAnalizyDostawcy.AddQuery("DostawcaMin",tableAnalizyDostawcyLink4.PrepareDostawca(parent.v_dostawca.Konto_anal_));
				DataSource4tableAnalizyDostawcy.AddQuery("DostawcaMax",tableAnalizyDostawcyLink4.PrepareDostawca(parent.v_dostawca.Konto_anal_));
				DataSource4tableAnalizyDostawcy.ReinitSource();
			}
			#endregion
			#region read table
			if(DataSource4tableAnalizyDostawcy != null)
			{
				// Only row 0 is read; the filter pins all four key columns, so at most the first
				// match is used.
				if(DataSource4tableAnalizyDostawcy.HasRow(0))
				{
					DataRowView dr = DataSource4tableAnalizyDostawcy.ReadRow(0);
					tableAnalizyDostawcyLink4.ReadIdentity(dr);
					tableAnalizyDostawcyLink4.ReadRokAnalizy(dr);
					tableAnalizyDostawcyLink4.ReadNrAnalizy(dr);
					tableAnalizyDostawcyLink4.ReadSymat(dr);
					tableAnalizyDostawcyLink4.ReadDostawca(dr);
					tableAnalizyDostawcyLink4.ReadCenaDost(dr);
					tableAnalizyDostawcyLink4.ReadCenaDostPL(dr);
					tableAnalizyDostawcyLink4.ReadWaluta(dr);
				}
				else
				{
					// No stored row exists: the identity is reset and a new row is built from the
					// current keys, with zero prices and an empty currency code.
					tableAnalizyDostawcyLink4.ResetIdentity();
					tableAnalizyDostawcyLink4.RokAnalizy.Rok = parent.parent.parent.v_rok_analizy.Rok;
					tableAnalizyDostawcyLink4.NrAnalizy = parent.parent.parent.v_nr_analizy;
					tableAnalizyDostawcyLink4.Symat.SY_asortymentu_Z = tableAnalizy.SyMat;
					tableAnalizyDostawcyLink4.Dostawca.Konto_anal_ = parent.v_dostawca.Konto_anal_;
					tableAnalizyDostawcyLink4.CenaDost.wartosc = 0;
					tableAnalizyDostawcyLink4.CenaDostPL.wartosc = 0;
					tableAnalizyDostawcyLink4.Waluta.K_Kod_ze_slownika = "";
				}
			}
			#endregion
		}
		/// <summary>
		/// Paired with UnregisterUpdateHandlers; DataInitialize removes the handler while it loads
		/// fields and adds it back on every return path.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableAnalizy.eventUpdate_SyMat += new EventHandler(Update_SyMatTableAnalizy);
		}
		private void UnregisterUpdateHandlers()
		{
			tableAnalizy.eventUpdate_SyMat -= new EventHandler(Update_SyMatTableAnalizy);
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this);
			tableAnalizy.RegisterRokAnal(reflect);
			tableAnalizy.RegisterNrAnalizy(reflect);
			tableAnalizy.RegisterSyMat(reflect);
			tableAnalizyDostawcyLink4.RegisterRokAnalizy(reflect);
			tableAnalizyDostawcyLink4.RegisterNrAnalizy(reflect);
			tableAnalizyDostawcyLink4.RegisterSymat(reflect);
			tableAnalizyDostawcyLink4.RegisterDostawca(reflect);
			tableAnalizyDostawcyLink4.RegisterCenaDost(reflect);
			tableAnalizyDostawcyLink4.RegisterCenaDostPL(reflect);
			tableAnalizyDostawcyLink4.RegisterWaluta(reflect);
		}
		private void ResetDirty()
		{
			tableAnalizy.ResetDirty();
			tableAnalizyDostawcyLink4.ResetDirty();
		}
		public static Zapis Provide(Edycja parentControl)
		{
			return new Zapis(parentControl);
		}
		private void RowInitialize()
		{
			#region
			// The price is applied only to the analysis row whose symbol equals the symbol
			// selected on the parent chain. For example, with SyMat "A1", selected symbol "A1" and
			// parent.v_cena 12.5, both CenaDost and CenaDostPL become 12.5; rows with other
			// symbols keep their loaded prices.
			if(Strings.StrEquals(tableAnalizy.SyMat, parent.parent.parent.v_symbol_asortym))
			{
			tableAnalizyDostawcyLink4.CenaDost.wartosc = parent.v_cena;
			tableAnalizyDostawcyLink4.CenaDostPL.wartosc = parent.v_cena;
				#region
				// The currency defaults to "PLN" only when the code is empty after STrim; a code
				// already loaded, such as "EUR", is kept.
				if(Strings.StrEquals(Strings.STrim(tableAnalizyDostawcyLink4.Waluta.K_Kod_ze_slownika), ""))
				{
				tableAnalizyDostawcyLink4.Waluta.K_Kod_ze_slownika = "PLN";
				}
				#endregion
			}
			#endregion
		}
		#endregion
		#region procedures
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// The order of steps is fields, table, filter, sort, then source. Parameters are added
			// only after GetSource has returned a non-null engine.
			tableAnalizy.SetFields("RokAnal,NrAnalizy,SyMat");
			tableAnalizy.CreateTable();
			tableAnalizy.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin)");
			// A custom sort from the execution control takes precedence over key 1 ascending.
			tableAnalizy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAnalizy.GetKey(1,true));
			DataSourcetableAnalizy = tableAnalizy.GetSource();
			#region
			if(DataSourcetableAnalizy != null)
			{
				DataSourcetableAnalizy.AddQuery("RokAnalMin",tableAnalizy.PrepareRokAnal(parent.parent.parent.v_rok_analizy.Rok));
				DataSourcetableAnalizy.AddQuery("RokAnalMax",tableAnalizy.PrepareRokAnal(parent.parent.parent.v_rok_analizy.Rok));
				DataSourcetableAnalizy.AddQuery("NrAnalizyMin",tableAnalizy.PrepareNrAnalizy(parent.parent.parent.v_nr_analizy));
				DataSourcetableAnalizy.AddQuery("NrAnalizyMax",tableAnalizy.PrepareNrAnalizy(parent.parent.parent.v_nr_analizy));
				// Unlike the supplier-price source, this source is initialised here, once, with
				// the parent's year and number fixed for the whole run.
				DataSourcetableAnalizy.InitSource();
			}
			#endregion
			tableAnalizyDostawcyLink4.SetFields("RokAnalizy,NrAnalizy,Symat,Dostawca,CenaDost,CenaDostPL,Waluta");
			tableAnalizyDostawcyLink4.CreateTable();
			tableAnalizyDostawcyLink4.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Symat = @SymatMin) AND (Dostawca = @DostawcaMin)");
			tableAnalizyDostawcyLink4.SetOrder(tableAnalizyDostawcyLink4.GetKey(1,true));
			// No parameters are set here; DataInitialize or the SyMat handler fills them and calls
			// ReinitSource before any read.
			DataSource4tableAnalizyDostawcy = tableAnalizyDostawcyLink4.GetSource();
		}
		public virtual void Run()
		{
			#region prepare
			executionControl = new ExecutionControl('M',true,true,true,true);
			// The handler is registered before the sources exist;
			// LoadTableRow4tableAnalizyDostawcy checks the source for null.
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			#endregion
			InitDatabase();
			// The loop ends when DataInitialize returns false, which happens outside create mode
			// once no analysis row exists at recordIndex.
			for(int recordIndex=0; RowLoadData(recordIndex); recordIndex++)
			{
				#region before write
				RowInitialize();
				#endregion
				#region write
				// The mode checks are independent ifs, so each one that is true runs its block. In
				// each of them the supplier-price row is written through Write.
				if(executionControl.IsCreateMode)
				{
					tableAnalizy.Insert();
					tableAnalizyDostawcyLink4.Write();
				}
				if(executionControl.IsUpdateMode)
				{
					tableAnalizy.Update();
					tableAnalizyDostawcyLink4.Write();
				}
				// Select mode changes no analysis row; only the supplier-price row is written.
				if(executionControl.IsSelectMode)
				{
					tableAnalizyDostawcyLink4.Write();
				}
				if(executionControl.IsDeleteMode)
				{
					// Delete removes the analysis row, yet the supplier-price row is still passed
					// to Write.
					tableAnalizy.Delete();
					tableAnalizyDostawcyLink4.Write();
				}
				#endregion
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate() 
		{
			// The handler is removed first so that resetting identities cannot trigger a reload
			// into a released source.
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableAnalizy = null;
			tableAnalizy.ResetIdentity();
			DataSource4tableAnalizyDostawcy = null;
			tableAnalizyDostawcyLink4.ResetIdentity();
		}
		public virtual void CloseForm() {}
		#endregion
		#region tooling
		public virtual bool RowLoadData(int RowNumber) 
		{
			executionControl.DisableKeys = true;
			bool loadResult = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// Always false, so the result depends only on DataInitialize.
			bool cancelLoad = false;
			if(loadResult && !cancelLoad)
			{ 
				ResetDirty(); 
				executionControl.DisableKeys = false; 
				return true; 
			}
			else
			{ 
				ResetDirty(); 
				executionControl.DisableKeys = false; 
				return false; 
			}
		}
		private bool DataInitialize(int RowNumber)
		{
			// Removed first so that reading SyMat from the row does not run
			// Update_SyMatTableAnalizy in the middle of the load.
			UnregisterUpdateHandlers();
			// Outside create mode, row RowNumber of the analysis source is loaded, followed by its
			// supplier-price row.
			if(!executionControl.IsCreateMode)
			{
				tableAnalizy.ResetIdentity();
				tableAnalizyDostawcyLink4.ResetIdentity();
				#region read table engine
				// Both early exits restore the handler before returning false, which ends the Run
				// loop.
				if(DataSourcetableAnalizy == null) 
				{ 
					RegisterUpdateHandlers(); 
					return false; 
				}
				if(!DataSourcetableAnalizy.HasRow(RowNumber)) 
				{ 
					RegisterUpdateHandlers(); 
					return false; 
				}
				DataRowView dataRow = DataSourcetableAnalizy.ReadRow(RowNumber);
				#endregion read table engine
				#region read table
				tableAnalizy.ReadIdentity(dataRow);
				tableAnalizy.ReadRokAnal(dataRow);
				tableAnalizy.ReadNrAnalizy(dataRow);
				tableAnalizy.ReadSyMat(dataRow);
				// Same query and fallback as LoadTableRow4tableAnalizyDostawcy, applied inline to
				// the SyMat just read.
				if(DataSource4tableAnalizyDostawcy != null)
				{
					DataSource4tableAnalizyDostawcy.AddQuery("RokAnalizyMin",tableAnalizyDostawcyLink4.PrepareRokAnalizy(parent.parent.parent.v_rok_analizy.Rok));
					DataSource4tableAnalizyDostawcy.AddQuery("RokAnalizyMax",tableAnalizyDostawcyLink4.PrepareRokAnalizy(parent.parent.parent.v_rok_analizy.Rok));
					DataSource4tableAnalizyDostawcy.AddQuery("NrAnalizyMin",tableAnalizyDostawcyLink4.PrepareNrAnalizy(parent.parent.parent.v_nr_analizy));
					DataSource4tableAnalizyDostawcy.AddQuery("NrAnalizyMax",tableAnalizyDostawcyLink4.PrepareNrAnalizy(parent.parent.parent.v_nr_analizy));
					DataSource4tableAnalizyDostawcy.AddQuery("SymatMin",tableAnalizyDostawcyLink4.PrepareSymat(tableAnalizy.SyMat));
					DataSource4tableAnalizyDostawcy.AddQuery("SymatMax",tableAnalizyDostawcyLink4.PrepareSymat(tableAnalizy.SyMat));
					DataSource4tableAnalizyDostawcy.AddQuery("DostawcaMin",tableAnalizyDostawcyLink4.PrepareDostawca(parent.v_dostawca.Konto_anal_));
					DataSource4tableAnalizyDostawcy.AddQuery("DostawcaMax",tableAnalizyDostawcyLink4.PrepareDostawca(parent.v_dostawca.Konto_anal_));
					DataSource4tableAnalizyDostawcy.ReinitSource();
				}
				if(DataSource4tableAnalizyDostawcy != null)
				{
					if(DataSource4tableAnalizyDostawcy.HasRow(0))
					{
						dataRow = DataSource4tableAnalizyDostawcy.ReadRow(0);
						tableAnalizyDostawcyLink4.ReadIdentity(dataRow);
						tableAnalizyDostawcyLink4.ReadRokAnalizy(dataRow);
						tableAnalizyDostawcyLink4.ReadNrAnalizy(dataRow);
						tableAnalizyDostawcyLink4.ReadSymat(dataRow);
						tableAnalizyDostawcyLink4.ReadDostawca(dataRow);
						tableAnalizyDostawcyLink4.ReadCenaDost(dataRow);
						tableAnalizyDostawcyLink4.ReadCenaDostPL(dataRow);
						tableAnalizyDostawcyLink4.ReadWaluta(dataRow);
					}
					else
					{
						tableAnalizyDostawcyLink4.ResetIdentity();
						tableAnalizyDostawcyLink4.RokAnalizy.Rok = parent.parent.parent.v_rok_analizy.Rok;
						tableAnalizyDostawcyLink4.NrAnalizy = parent.parent.parent.v_nr_analizy;
						tableAnalizyDostawcyLink4.Symat.SY_asortymentu_Z = tableAnalizy.SyMat;
						tableAnalizyDostawcyLink4.Dostawca.Konto_anal_ = parent.v_dostawca.Konto_anal_;
						tableAnalizyDostawcyLink4.CenaDost.wartosc = 0;
						tableAnalizyDostawcyLink4.CenaDostPL.wartosc = 0;
						tableAnalizyDostawcyLink4.Waluta.K_Kod_ze_slownika = "";
					}
				}
				#endregion read table
			}
			else
			{
				// Create mode loads no stored analysis row; year and number become 0 and the
				// symbol becomes empty before the supplier-price lookup.
				tableAnalizy.ResetIdentity();
				tableAnalizyDostawcyLink4.ResetIdentity();
				tableAnalizy.RokAnal.Rok = 0;
				tableAnalizy.NrAnalizy = 0;
				tableAnalizy.SyMat = "";
				if(DataSource4tableAnalizyDostawcy != null)
				{
					DataSource4tableAnalizyDostawcy.AddQuery("RokAnalizyMin",tableAnalizyDostawcyLink4.PrepareRokAnalizy(parent.parent.parent.v_rok_analizy.Rok));
					DataSource4tableAnalizyDostawcy.AddQuery("RokAnalizyMax",tableAnalizyDostawcyLink4.PrepareRokAnalizy(parent.parent.parent.v_rok_analizy.Rok));
					DataSource4tableAnalizyDostawcy.AddQuery("NrAnalizyMin",tableAnalizyDostawcyLink4.PrepareNrAnalizy(parent.parent.parent.v_nr_analizy));
					DataSource4tableAnalizyDostawcy.AddQuery("NrAnalizyMax",tableAnalizyDostawcyLink4.PrepareNrAnalizy(parent.parent.parent.v_nr_analizy));
					// The symbol used here is the empty string just assigned, not the parent's
					// selected symbol.
					DataSource4tableAnalizyDostawcy.AddQuery("SymatMin",tableAnalizyDostawcyLink4.PrepareSymat(tableAnalizy.SyMat));
					DataSource4tableAnalizyDostawcy.AddQuery("SymatMax",tableAnalizyDostawcyLink4.PrepareSymat(tableAnalizy.SyMat));
					DataSource4tableAnalizyDostawcy.AddQuery("DostawcaMin",tableAnalizyDostawcyLink4.PrepareDostawca(parent.v_dostawca.Konto_anal_));
					DataSource4tableAnalizyDostawcy.AddQuery("DostawcaMax",tableAnalizyDostawcyLink4.PrepareDostawca(parent.v_dostawca.Konto_anal_));
					DataSource4tableAnalizyDostawcy.ReinitSource();
				}
				if(DataSource4tableAnalizyDostawcy != null)
				{
					if(DataSource4tableAnalizyDostawcy.HasRow(0))
					{
						DataRowView dr = DataSource4tableAnalizyDostawcy.ReadRow(0);
						tableAnalizyDostawcyLink4.ReadIdentity(dr);
						tableAnalizyDostawcyLink4.ReadRokAnalizy(dr);
						tableAnalizyDostawcyLink4.ReadNrAnalizy(dr);
						tableAnalizyDostawcyLink4.ReadSymat(dr);
						tableAnalizyDostawcyLink4.ReadDostawca(dr);
						tableAnalizyDostawcyLink4.ReadCenaDost(dr);
						tableAnalizyDostawcyLink4.ReadCenaDostPL(dr);
						tableAnalizyDostawcyLink4.ReadWaluta(dr);
					}
					else
					{
						tableAnalizyDostawcyLink4.ResetIdentity();
						tableAnalizyDostawcyLink4.RokAnalizy.Rok = parent.parent.parent.v_rok_analizy.Rok;
						tableAnalizyDostawcyLink4.NrAnalizy = parent.parent.parent.v_nr_analizy;
						tableAnalizyDostawcyLink4.Symat.SY_asortymentu_Z = tableAnalizy.SyMat;
						tableAnalizyDostawcyLink4.Dostawca.Konto_anal_ = parent.v_dostawca.Konto_anal_;
						tableAnalizyDostawcyLink4.CenaDost.wartosc = 0;
						tableAnalizyDostawcyLink4.CenaDostPL.wartosc = 0;
						tableAnalizyDostawcyLink4.Waluta.K_Kod_ze_slownika = "";
					}
				}
			}
			// Reached in create mode for every RowNumber, since this path never returns false.
			RegisterUpdateHandlers();
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
		return false;
		}
		#endregion
	}
	#endregion
	#region daj OK, XP
	/// <summary>
	/// Confirmation step: marks the parent as saved and asks the active form to close.
	/// </summary>
	public class OK
	{
		[ParentProgram(false,true)]
		public Edycja parent;
		#region procedure members
		public ExecutionControl executionControl;
		public FieldStack reflect;
		#endregion
		#region init
		public OK()
		{
			RegisterFields();
		}
		public OK(Edycja parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		#endregion
		#region procedures declarations
		#endregion
		#region view events
		private void RegisterFields()
		{
			reflect = new FieldStack(this);
		}
		public static OK Provide(Edycja parentControl)
		{
			return new OK(parentControl);
		}
		private void TaskFinalize()
		{
			#region
			// The flag is set on the parent, and then EventClose is queued.
			parent.v_zapis = true;
			#endregion
			#region
			Keyboard.KeyPut(EventDefs.EventClose);
			#endregion
		}
		#endregion
		#region procedures
		public virtual void Run()
		{
			#region prepare
			executionControl = new ExecutionControl('M',false,false,true,false);
			FormStack.Stack.Add(executionControl);
			#endregion
			// RowLoadData returns false for row 0, because cancelLoad starts true, so TaskFinalize
			// runs right after the control is pushed.
			for(int i=0; RowLoadData(i); i++)
			{
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate() 
		{
		}
		public virtual void CloseForm() {}
		#endregion
		#region tooling
		public virtual bool RowLoadData(int RowNumber) 
		{
			executionControl.DisableKeys = true;
			bool loadResult = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// With true on the left, the OR short-circuits and PoolEscKey is never evaluated.
			bool cancelLoad = true;
			cancelLoad = cancelLoad || Keyboard.PoolEscKey();
			if(loadResult && !cancelLoad)
			{ 
				executionControl.DisableKeys = false; 
				return true; 
			}
			else
			{ 
				executionControl.DisableKeys = false; 
				return false; 
			}
		}
		private bool DataInitialize(int RowNumber)
		{
			bool loadResult = true;
			return loadResult;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
		return false;
		}
		#endregion
	}
	#endregion

}
