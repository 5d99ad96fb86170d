/*
 * Decides whether supplier selection for one analysis and material symbol goes ahead, and if so
 * starts the write programs. DataInitialize runs two queries on the supplier table, using keys
 * from two parent levels up. One sets v_zn_dostawcow_symatu when any supplier row exists; the
 * other sets v_zn_zerowe_ceny when a row with CenaDostPL equal to 0 exists. RowInitialize asks for
 * confirmation through bradeRio_decyzja only when a zero price was found, and on yes (or with no
 * zero price) runs Write_ANALIZ, then Write_REJZAP. After the loop, a view-refresh event is queued
 * and the child programs are terminated.
 */
using System;
using System.Data.SqlClient;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using System.Data;

namespace Zapotrz.Wybor_dostawcow_do_zapytania
{
	public class Wybor
	{


	//Program data
		public ExecutionControl executionControl;
		//reflect!field: emit
		public FieldStack reflect;

		//reflect!view: emit

			//v_odp view

			private const string format_v_odp = "X";

			/// <summary>
			/// Backing value and dirty flag of v_odp; the raw setter registered in RegisterFields
			/// writes field_v_odp directly, skipping both the dirty flag and the event.
			/// </summary>
			public bool field_v_odp;
			public bool isDirty_v_odp;
	public virtual string Formatv_odp { get { return format_v_odp; } }

			/// <summary>
			/// RowInitialize sets v_odp to true before any question is asked, so when no zero price
			/// was found the answer stays yes.
			/// </summary>
			public virtual bool v_odp {
				get
				{
					return field_v_odp;
				}
				set
				{
					// Only a real change marks the field dirty and raises the event; assigning the
					// current value, such as false on a fresh instance, does neither.
					if (field_v_odp != value) {
						field_v_odp = value;

						isDirty_v_odp = true;
						if (eventUpdate_v_odp != null) {
							eventUpdate_v_odp(this, null);
						}
					}
				}
			}

			/// <summary>
			/// The text form goes through the same property setter, so a parsed change still marks
			/// the field dirty and raises eventUpdate_v_odp.
			/// </summary>
			public virtual string v_odp_String {
					get { return Language.Str(v_odp, format_v_odp); }
					set { v_odp = Language.ValBool(value, format_v_odp, null, false); }
			}

			public event System.EventHandler eventUpdate_v_odp;


			//v_zn_dostawcow_symatu view

			private const string format_v_zn_dostawcow_symatu = "X";

			public bool field_v_zn_dostawcow_symatu;
			public bool isDirty_v_zn_dostawcow_symatu;
	public virtual string Formatv_zn_dostawcow_symatu { get { return format_v_zn_dostawcow_symatu; } }

			/// <summary>
			/// Set by DataInitialize to show whether any supplier row exists for the current year,
			/// analysis number and symbol.
			/// </summary>
			public virtual bool v_zn_dostawcow_symatu {
				get
				{
					return field_v_zn_dostawcow_symatu;
				}
				set
				{
					if (field_v_zn_dostawcow_symatu != value) {
						field_v_zn_dostawcow_symatu = value;

						isDirty_v_zn_dostawcow_symatu = true;
						if (eventUpdate_v_zn_dostawcow_symatu != null) {
							eventUpdate_v_zn_dostawcow_symatu(this, null);
						}
					}
				}
			}

			public virtual string v_zn_dostawcow_symatu_String {
					get { return Language.Str(v_zn_dostawcow_symatu, format_v_zn_dostawcow_symatu); }
					set { v_zn_dostawcow_symatu = Language.ValBool(value, format_v_zn_dostawcow_symatu, null, false); }
			}

			public event System.EventHandler eventUpdate_v_zn_dostawcow_symatu;

			//tableAnalizyDostawcyLink3 view

				public Zapotrz.Model.TableAnalizyDostawcy tableAnalizyDostawcyLink3 = new Zapotrz.Model.TableAnalizyDostawcy();

			//v_zn_zerowe_ceny view

			private const string format_v_zn_zerowe_ceny = "X";

			public bool field_v_zn_zerowe_ceny;
			public bool isDirty_v_zn_zerowe_ceny;
	public virtual string Formatv_zn_zerowe_ceny { get { return format_v_zn_zerowe_ceny; } }

			/// <summary>
			/// True when DataInitialize finds a supplier row whose CenaDostPL is 0; RowInitialize
			/// reads it to decide whether to ask the user before writing.
			/// </summary>
			public virtual bool v_zn_zerowe_ceny {
				get
				{
					return field_v_zn_zerowe_ceny;
				}
				set
				{
					if (field_v_zn_zerowe_ceny != value) {
						field_v_zn_zerowe_ceny = value;

						isDirty_v_zn_zerowe_ceny = true;
						if (eventUpdate_v_zn_zerowe_ceny != null) {
							eventUpdate_v_zn_zerowe_ceny(this, null);
						}
					}
				}
			}

			public virtual string v_zn_zerowe_ceny_String {
					get { return Language.Str(v_zn_zerowe_ceny, format_v_zn_zerowe_ceny); }
					set { v_zn_zerowe_ceny = Language.ValBool(value, format_v_zn_zerowe_ceny, null, false); }
			}

			public event System.EventHandler eventUpdate_v_zn_zerowe_ceny;

			//tableAnalizyDostawcyLink9 view

				public Zapotrz.Model.TableAnalizyDostawcy tableAnalizyDostawcyLink9 = new Zapotrz.Model.TableAnalizyDostawcy();
		//reflect!field: create
	private void RegisterFields()
	{
		// Each bool is registered with four delegates: one reads the value, one writes through the
		// property (with dirty flag and event), one writes straight to the backing field, and one
		// reads the dirty flag.
		reflect = new FieldStack(this, false);
		//v_odp field

		reflect.Register("v odp", null, typeof(bool),
			delegate { return this.v_odp; },
			delegate(object val) { this.v_odp = (bool)val; },
			delegate(object val) { this.field_v_odp = (bool)val; },
			delegate { return this.isDirty_v_odp; }
		);

		//v_zn_dostawcow_symatu field

		reflect.Register("v zn dostawcow symatu", null, typeof(bool),
			delegate { return this.v_zn_dostawcow_symatu; },
			delegate(object val) { this.v_zn_dostawcow_symatu = (bool)val; },
			delegate(object val) { this.field_v_zn_dostawcow_symatu = (bool)val; },
			delegate { return this.isDirty_v_zn_dostawcow_symatu; }
		);

		//tableAnalizyDostawcyLink3 field link

		tableAnalizyDostawcyLink3.RegisterRokAnalizy(reflect);
		tableAnalizyDostawcyLink3.RegisterNrAnalizy(reflect);
		tableAnalizyDostawcyLink3.RegisterSymat(reflect);
		//v_zn_zerowe_ceny field

		reflect.Register("v zn zerowe ceny", null, typeof(bool),
			delegate { return this.v_zn_zerowe_ceny; },
			delegate(object val) { this.v_zn_zerowe_ceny = (bool)val; },
			delegate(object val) { this.field_v_zn_zerowe_ceny = (bool)val; },
			delegate { return this.isDirty_v_zn_zerowe_ceny; }
		);

		//tableAnalizyDostawcyLink9 field link

		tableAnalizyDostawcyLink9.RegisterRokAnalizy(reflect);
		tableAnalizyDostawcyLink9.RegisterNrAnalizy(reflect);
		tableAnalizyDostawcyLink9.RegisterSymat(reflect);
		tableAnalizyDostawcyLink9.RegisterCenaDostPL(reflect);
	}
		private void ResetDirty()
		{

			// Called after every load, so the flag assignments DataInitialize makes do not count
			// as changes.
			isDirty_v_odp = false;

			isDirty_v_zn_dostawcow_symatu = false;

			tableAnalizyDostawcyLink3.ResetDirty();

			isDirty_v_zn_zerowe_ceny = false;

			tableAnalizyDostawcyLink9.ResetDirty();
		}
		[ParentProgram(false, true)]
		public BROWSE parent;
		//FieldStack!use: emit

		//FieldStack!create: emit
		public Wybor()
		{
			RegisterFields();
		}
		/// <summary>
		/// Write_ANALIZ reads this object's parent chain, so parent must be set before Run.
		/// </summary>
		public Wybor(BROWSE parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		//SrvImport
		//ProvideRecord
		public static Wybor Provide(BROWSE parentControl)
		{
			return new Wybor(parentControl);
		}

		//DataSource - database engine queries
		DataEngine DataSource3tableAnalizyDostawcy;
		DataEngine DataSource9tableAnalizyDostawcy;

		//TaskFinalize
		private void TaskFinalize()
		{
			//Task
			Keyboard.KeyPut(EventDefs.EventViewRefresh);

		}

		//RowInitialize
		private void RowInitialize()
		{
			//Forward
			v_odp = true;

			//IF
			if (v_zn_zerowe_ceny) {
				//createForward
				ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);

				//Task
				ProgiTN_decyzja.Run("Nie wprowadzono wszystkich cen. Czy chcesz wybrać dostawcę ?",v_odp,false,true);

				//Forward
				v_odp = ProgiTN_decyzja.Odpowiedz;
			}


			// v_odp is true here when no zero price was found or when the user answered yes.
			// Write_ANALIZ runs before Write_REJZAP, and each call creates a fresh instance that
			// replaces any earlier child reference.
			if (v_odp) {
				//createForward
				TaskWrite_ANALIZ = Write_ANALIZ.Provide(this);

				//Task
				TaskWrite_ANALIZ.Run();

				//createForward
				TaskWrite_REJZAP = Write_REJZAP.Provide(this);

				//Task
				TaskWrite_REJZAP.Run();
			}
		}
		private void InitDatabase()
		{
			// Link3 only tests whether a row exists: any supplier row with the given year,
			// analysis number and symbol.
			tableAnalizyDostawcyLink3.SetFields("RokAnalizy,NrAnalizy,Symat,Dostawca");
			tableAnalizyDostawcyLink3.CreateTable();
			tableAnalizyDostawcyLink3.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Symat = @SymatMin)");
			tableAnalizyDostawcyLink3.SetOrder(tableAnalizyDostawcyLink3.GetKey(1, true));
			DataSource3tableAnalizyDostawcy = tableAnalizyDostawcyLink3.GetSource();
			tableAnalizyDostawcyLink9.SetFields("RokAnalizy,NrAnalizy,Symat,CenaDostPL,Dostawca");
			tableAnalizyDostawcyLink9.CreateTable();
			// Link9 adds CenaDostPL = @CenaDostPLMin, which DataInitialize binds to 0, so it finds
			// a supplier whose price is still zero.
			tableAnalizyDostawcyLink9.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Symat = @SymatMin) AND (CenaDostPL = @CenaDostPLMin)");
			tableAnalizyDostawcyLink9.SetOrder(tableAnalizyDostawcyLink9.GetKey(3, true));
			DataSource9tableAnalizyDostawcy = tableAnalizyDostawcyLink9.GetSource();
		}

		//Run from other program
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M',true, true, true, true);
			FormStack.Stack.Add(executionControl);

			InitDatabase();

			// Runs at most once per Run: RowLoadData returns false once CurrentDataRow is no
			// longer -1.
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
			{
				// RowInitialize sets v_odp to true. If a zero price was found, it asks "Not all
				// prices were entered. Do you want to choose a supplier?" through bradeRio_decyzja
				// and takes Odpowiedz as the answer.
				RowInitialize();
				if (executionControl.IsCreateMode) {
					// Each mode flag that is set updates both table links, link3 first.
					tableAnalizyDostawcyLink3.Update();
					tableAnalizyDostawcyLink9.Update();
				}
				if (executionControl.IsUpdateMode) {
					tableAnalizyDostawcyLink3.Update();
					tableAnalizyDostawcyLink9.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableAnalizyDostawcyLink3.Update();
					tableAnalizyDostawcyLink9.Update();
				}
				executionControl.ApplicationEvents();
			}

			// TaskFinalize queues EventViewRefresh through Keyboard.KeyPut; it runs once per Run,
			// before the child programs are terminated.
			TaskFinalize();

			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		//Terminate
		public virtual void Terminate()
		{
			// Children are terminated first, and then CloseForm visits them again. Each is
			// null-checked because RowInitialize creates them only on some paths.
			if (TaskWrite_ANALIZ != null) {
				TaskWrite_ANALIZ.Terminate();
			}
			if (TaskWrite_REJZAP != null) {
				TaskWrite_REJZAP.Terminate();
			}
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.Terminate();
			}
			CloseForm();
			// The sources are set to null, so any later DataInitialize skips all queries.
			DataSource3tableAnalizyDostawcy = null;
			tableAnalizyDostawcyLink3.ResetIdentity();
			DataSource9tableAnalizyDostawcy = null;
			tableAnalizyDostawcyLink9.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (TaskWrite_ANALIZ != null) {
				TaskWrite_ANALIZ.CloseForm();
			}
			if (TaskWrite_REJZAP != null) {
				TaskWrite_REJZAP.CloseForm();
			}
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.CloseForm();
			}
		}

		//RowLoadData
		public virtual bool RowLoadData(int RowNumber) {

			//disable keys
			executionControl.DisableKeys = true;
			// Any call after the first load takes this branch and returns false.
			if (executionControl.CurrentDataRow != -1)
			{
				//no more rows
				if (true)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			// DataInitialize always returns true, so the first call returns true even when neither
			// query found a row.
			bool dataInit = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			//row loaded
			if (dataInit)
			{
				//reset is dirty
				ResetDirty();
				//enable keys
				executionControl.DisableKeys = false;
				return true;
			}

			//no data (or not 'dirty')
			//reset is dirty
			ResetDirty();
			//enable keys
			executionControl.DisableKeys = false;
			return false;
		}
		private bool DataInitialize(int RowNumber)
		{
			tableAnalizyDostawcyLink3.ResetIdentity();
			tableAnalizyDostawcyLink9.ResetIdentity();

			if (DataSource3tableAnalizyDostawcy != null)
			{ //anytype fields

				// The keys come from parent.parent, the same object Write_ANALIZ reaches as
				// parent.parent.parent, so both programs work on the same year, number and symbol.
				DataSource3tableAnalizyDostawcy.AddQuery("RokAnalizyMin", tableAnalizyDostawcyLink3.PrepareRokAnalizy((decimal)parent.parent.v_rok_analizy.Rok));
				DataSource3tableAnalizyDostawcy.AddQuery("RokAnalizyMax", tableAnalizyDostawcyLink3.PrepareRokAnalizy((decimal)parent.parent.v_rok_analizy.Rok));
				DataSource3tableAnalizyDostawcy.AddQuery("NrAnalizyMin", tableAnalizyDostawcyLink3.PrepareNrAnalizy((decimal)parent.parent.v_nr_analizy));
				DataSource3tableAnalizyDostawcy.AddQuery("NrAnalizyMax", tableAnalizyDostawcyLink3.PrepareNrAnalizy((decimal)parent.parent.v_nr_analizy));
				DataSource3tableAnalizyDostawcy.AddQuery("SymatMin", tableAnalizyDostawcyLink3.PrepareSymat(parent.parent.v_symbol_asortym));
				DataSource3tableAnalizyDostawcy.AddQuery("SymatMax", tableAnalizyDostawcyLink3.PrepareSymat(parent.parent.v_symbol_asortym));
				DataSource3tableAnalizyDostawcy.ReinitSource();
			}

			if (DataSource3tableAnalizyDostawcy != null)
			{ //anytype fields
				// A match sets v_zn_dostawcow_symatu to true; with no match the link's key fields
				// are blanked and the flag is set to false.
				if (DataSource3tableAnalizyDostawcy.HasRow(0))
				{
					//read
					DataRowView dataReader = DataSource3tableAnalizyDostawcy.ReadRow(0);
					tableAnalizyDostawcyLink3.ReadIdentity(dataReader);
					tableAnalizyDostawcyLink3.ReadRokAnalizy(dataReader);
					tableAnalizyDostawcyLink3.ReadNrAnalizy(dataReader);
					tableAnalizyDostawcyLink3.ReadSymat(dataReader);
					v_zn_dostawcow_symatu = true;
				}
				else
				{
					tableAnalizyDostawcyLink3.ResetIdentity();
					tableAnalizyDostawcyLink3.RokAnalizy.Rok = (int)0;
					tableAnalizyDostawcyLink3.NrAnalizy = (int)0;
					tableAnalizyDostawcyLink3.Symat.SY_asortymentu_Z = "";
					v_zn_dostawcow_symatu = false;
				}
			}

			if (DataSource9tableAnalizyDostawcy != null)
			{ //anytype fields

				DataSource9tableAnalizyDostawcy.AddQuery("RokAnalizyMin", tableAnalizyDostawcyLink9.PrepareRokAnalizy((decimal)parent.parent.v_rok_analizy.Rok));
				DataSource9tableAnalizyDostawcy.AddQuery("RokAnalizyMax", tableAnalizyDostawcyLink9.PrepareRokAnalizy((decimal)parent.parent.v_rok_analizy.Rok));
				DataSource9tableAnalizyDostawcy.AddQuery("NrAnalizyMin", tableAnalizyDostawcyLink9.PrepareNrAnalizy((decimal)parent.parent.v_nr_analizy));
				DataSource9tableAnalizyDostawcy.AddQuery("NrAnalizyMax", tableAnalizyDostawcyLink9.PrepareNrAnalizy((decimal)parent.parent.v_nr_analizy));
				DataSource9tableAnalizyDostawcy.AddQuery("SymatMin", tableAnalizyDostawcyLink9.PrepareSymat(parent.parent.v_symbol_asortym));
				DataSource9tableAnalizyDostawcy.AddQuery("SymatMax", tableAnalizyDostawcyLink9.PrepareSymat(parent.parent.v_symbol_asortym));
				// Both price bounds are 0, so only zero-priced rows match. For example, suppliers
				// priced 0 and 15.00 give a match, while 8.00 and 15.00 give none.
				DataSource9tableAnalizyDostawcy.AddQuery("CenaDostPLMin", tableAnalizyDostawcyLink9.PrepareCenaDostPL((decimal)0));
				DataSource9tableAnalizyDostawcy.AddQuery("CenaDostPLMax", tableAnalizyDostawcyLink9.PrepareCenaDostPL((decimal)0));
				DataSource9tableAnalizyDostawcy.ReinitSource();
			}

			if (DataSource9tableAnalizyDostawcy != null)
			{ //anytype fields
				// Any zero-price row sets v_zn_zerowe_ceny, which makes RowInitialize ask before
				// anything is written.
				if (DataSource9tableAnalizyDostawcy.HasRow(0))
				{
					//read
					DataRowView dataReader = DataSource9tableAnalizyDostawcy.ReadRow(0);
					tableAnalizyDostawcyLink9.ReadIdentity(dataReader);
					tableAnalizyDostawcyLink9.ReadRokAnalizy(dataReader);
					tableAnalizyDostawcyLink9.ReadNrAnalizy(dataReader);
					tableAnalizyDostawcyLink9.ReadSymat(dataReader);
					tableAnalizyDostawcyLink9.ReadCenaDostPL(dataReader);
					v_zn_zerowe_ceny = true;
				}
				else
				{
					tableAnalizyDostawcyLink9.ResetIdentity();
					tableAnalizyDostawcyLink9.RokAnalizy.Rok = (int)0;
					tableAnalizyDostawcyLink9.NrAnalizy = (int)0;
					tableAnalizyDostawcyLink9.Symat.SY_asortymentu_Z = "";
					tableAnalizyDostawcyLink9.CenaDostPL.wartosc = (decimal)0;
					v_zn_zerowe_ceny = false;
				}
			}

			return true;
		}

		//ProcessKeys
		public virtual bool ProcessKeys(bool sendKeyBack)
		{

			// Key handling is passed to each child that exists; their results are ignored and
			// false is always returned.
			if (TaskWrite_ANALIZ != null) { TaskWrite_ANALIZ.ProcessKeys(sendKeyBack); }
			if (TaskWrite_REJZAP != null) { TaskWrite_REJZAP.ProcessKeys(sendKeyBack); }
			if (ProgiTN_decyzja != null) { ProgiTN_decyzja.ProcessKeys(sendKeyBack); }



			return false;
		}
		/// <summary>
		/// Child programs created in RowInitialize; each stays null until its branch runs, which
		/// Terminate, CloseForm and ProcessKeys check.
		/// </summary>
		public Write_ANALIZ TaskWrite_ANALIZ;
		public Write_REJZAP TaskWrite_REJZAP;
		public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
	}
}
