/*
 * Two row-loop programs that write order data, each run through Run while its ExecutionControl
 * sits on the shared FormStack. Link_Zamow_Dost looks up a delivery-place row of type "M" whose
 * key equals the vMiejsceDostawy value four levels up its parent chain. It then loads or defaults
 * the supplier order record keyed by the parent's order year and number and the supplier, copies
 * the place's Recno, the address and the fax and mail flags into it, and writes it. Usun_indeks
 * first asks a yes/no question and, only on yes, sets StatusZamow to 9 on the analysis row for the
 * parent browse's current material. Afterwards it marks the parent and queues a view refresh. Both
 * read their key values from the parent chain, so those values must already be set when Run is
 * called.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Tworzenie_zamowienia_rozdzial
{
	public class Link_Zamow_Dost // program
	{
		/// <summary>
		/// Created anew on every Run and kept on FormStack only until Run ends; RowLoadData uses
		/// its CurrentDataRow to decide whether to stop.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		#region ParentProgram
		/// <summary>
		/// Must be set, through the Zapis constructor or Provide, before Run, because
		/// DataInitialize and RowFinalize read keys and flags from it and from its ancestors.
		/// </summary>
		[ParentProgram(false,true)]
		public Zapis parent;
		#endregion
		
		public TableSL_DOD_Miejsca_dostawy tableSL_DOD_Miejsca_dostawyLink1 = new TableSL_DOD_Miejsca_dostawy();
		public TableZamowieniaDostawcy tableZamowieniaDostawcyLink6 = new TableZamowieniaDostawcy();
		
		/// <summary>
		/// Set by DataInitialize to true when a matching delivery-place row was found and to false
		/// when it was not.
		/// </summary>
		public virtual DataTak_Nie_P vJestDOD // database
		{
			get
			{
				return data_vJestDOD;
			}
		}
		#region database Data Engine Declarations
		private DataEngine DataSource1tableSL_DOD_Miejsca_dostawy;
		private DataEngine DataSource6tableZamowieniaDostawcy;
		#endregion
		#region Variable Declarations
		private DataTak_Nie_P data_vJestDOD = new DataTak_Nie_P(); // boolean
		#endregion
		#region Constructors
		public Link_Zamow_Dost()
		{
			// Leaves parent null, so an instance built this way cannot run DataInitialize without
			// first getting a parent.
			RegisterFields();
		}
		public Link_Zamow_Dost(Zapis parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		#endregion
		private void RegisterFields()
		{
			reflect = new FieldStack(this,false);
			// Puts the flag and every table column this program reads or writes into reflect under
			// its field name.
			data_vJestDOD.Register(reflect,"vJestDOD");
			tableSL_DOD_Miejsca_dostawyLink1.RegisterTYP(reflect);
			tableSL_DOD_Miejsca_dostawyLink1.RegisterKLUCZDOD(reflect);
			tableSL_DOD_Miejsca_dostawyLink1.RegisterRecno(reflect);
			tableZamowieniaDostawcyLink6.RegisterRokZam(reflect);
			tableZamowieniaDostawcyLink6.RegisterNrZam(reflect);
			tableZamowieniaDostawcyLink6.RegisterDostawca(reflect);
			tableZamowieniaDostawcyLink6.RegisterMiejsce_dostawy_adres(reflect);
			tableZamowieniaDostawcyLink6.RegisterNrMiejscaDostawy_recno(reflect);
			tableZamowieniaDostawcyLink6.RegisterCzy_faxem(reflect);
			tableZamowieniaDostawcyLink6.RegisterCzy_mailem(reflect);
		}
		/// <summary>
		/// Clears the dirty marks left by loading or defaulting a row, so the row starts clean
		/// before RowFinalize assigns values.
		/// </summary>
		private void ResetDirty()
		{
			vJestDOD.isDirty_Tak_Nie_P = false;
			tableSL_DOD_Miejsca_dostawyLink1.ResetDirty();
			tableZamowieniaDostawcyLink6.ResetDirty();
		}
		#region Provide
		/// <summary>
		/// instantiate program
		/// </summary>
		public static Link_Zamow_Dost Provide (Zapis parentControl)
		{
			return new Link_Zamow_Dost(parentControl);
		}
		#endregion
		
		/// <summary>
		/// Fills the order record from the lookup and the parents after DataInitialize. If no
		/// delivery place matched, Recno was set to 0L, so NrMiejscaDostawy_recno is stored as 0.
		/// </summary>
		private void RowFinalize()
		{	tableZamowieniaDostawcyLink6.NrMiejscaDostawy_recno = tableSL_DOD_Miejsca_dostawyLink1.Recno;
			tableZamowieniaDostawcyLink6.Miejsce_dostawy_adres = parent.parent.parent.parent.vMiejsceDostawy;
			// The fax and mail flags come from log1 and log2 on the parent's
			// tableAnalizyDostawcyLink21, in that order.
			tableZamowieniaDostawcyLink6.Czy_faxem.Tak_Nie_P = parent.tableAnalizyDostawcyLink21.log1;
			tableZamowieniaDostawcyLink6.Czy_mailem.Tak_Nie_P = parent.tableAnalizyDostawcyLink21.log2;
		}
		/// <summary>
		/// Must run before DataInitialize. Until GetSource assigns the data engines they are null,
		/// and DataInitialize skips both lookups. AddQuery supplies the @...Min parameters used in
		/// the filters for each row.
		/// </summary>
		private void InitDatabase()
		{
			tableSL_DOD_Miejsca_dostawyLink1.SetFields("id_num,TYP,KLUCZDOD,Recno");
			tableSL_DOD_Miejsca_dostawyLink1.CreateTable();
			tableSL_DOD_Miejsca_dostawyLink1.SetWhereFilter("(TYP = @TYPMin) AND (KLUCZDOD = @KLUCZDODMin)");
			tableSL_DOD_Miejsca_dostawyLink1.SetOrder(tableSL_DOD_Miejsca_dostawyLink1.GetKey(1,true));
			DataSource1tableSL_DOD_Miejsca_dostawy = tableSL_DOD_Miejsca_dostawyLink1.GetSource();
			tableZamowieniaDostawcyLink6.SetFields("id_num,RokZam,NrZam,Dostawca,Miejsce_dostawy_adres,NrMiejscaDostawy_recno,Czy_faxem,Czy_mailem");
			tableZamowieniaDostawcyLink6.CreateTable();
			tableZamowieniaDostawcyLink6.SetWhereFilter("(RokZam = @RokZamMin) AND (NrZam = @NrZamMin) AND (Dostawca = @DostawcaMin)");
			tableZamowieniaDostawcyLink6.SetOrder(tableZamowieniaDostawcyLink6.GetKey(1,true));
			DataSource6tableZamowieniaDostawcy = tableZamowieniaDostawcyLink6.GetSource();
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M',true,true,true,true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// DataInitialize always returns true, so the loop ends only through the stop test in
			// RowLoadData. That test fails once CurrentDataRow is no longer -1, which allows at
			// most one pass.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowFinalize();
				// The mode checks are separate ifs, not else-ifs, so each mode flag that is true
				// adds its own Update and Write on the same row.
				if (executionControl.IsCreateMode)
				{
					tableSL_DOD_Miejsca_dostawyLink1.Update();
					tableZamowieniaDostawcyLink6.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					tableSL_DOD_Miejsca_dostawyLink1.Update();
					tableZamowieniaDostawcyLink6.Write();
				}
				// Select mode writes only the order record and leaves the delivery-place row
				// without an Update.
				if (executionControl.IsSelectMode)
				{
					tableZamowieniaDostawcyLink6.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					tableSL_DOD_Miejsca_dostawyLink1.Update();
					tableZamowieniaDostawcyLink6.Write();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Nulling the engines makes any later DataInitialize skip both lookups until InitDatabase
		/// runs again.
		/// </summary>
		public virtual void Terminate()
		{
			CloseForm();
			DataSource1tableSL_DOD_Miejsca_dostawy = null;
			tableSL_DOD_Miejsca_dostawyLink1.ResetIdentity();
			DataSource6tableZamowieniaDostawcy = null;
			tableZamowieniaDostawcyLink6.ResetIdentity();
		}
		public virtual void CloseForm()
		{
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while a row loads and are enabled again on every return path.
			executionControl.DisableKeys = true;
			bool existed;
			bool stopLoading = true;
			stopLoading = stopLoading || Keyboard.PoolEscKey();
			// stopLoading is always true here. The first call proceeds only if CurrentDataRow is
			// -1, and after that call it holds 0, so the next call returns false.
			if (executionControl.CurrentDataRow != -1)
			{
				if (stopLoading)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			existed = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (existed)
			{
				// Both outcomes clear the dirty marks. Since DataInitialize returns true, the
				// false branch below is not reached with the code shown.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Loads both records for the current keys. Because it always returns true, a missing row
		/// is reported through vJestDOD or through defaults and never as a failed load.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Clears identities first so no record from an earlier call is carried over if a
			// lookup finds nothing.
			tableSL_DOD_Miejsca_dostawyLink1.ResetIdentity();
			tableZamowieniaDostawcyLink6.ResetIdentity();
			if (DataSource1tableSL_DOD_Miejsca_dostawy != null)
			{
				DataSource1tableSL_DOD_Miejsca_dostawy.AddQuery("TYPMin",tableSL_DOD_Miejsca_dostawyLink1.PrepareTYP("M"));
				DataSource1tableSL_DOD_Miejsca_dostawy.AddQuery("TYPMax",tableSL_DOD_Miejsca_dostawyLink1.PrepareTYP("M"));
				DataSource1tableSL_DOD_Miejsca_dostawy.AddQuery("KLUCZDODMin",tableSL_DOD_Miejsca_dostawyLink1.PrepareKLUCZDOD(parent.parent.parent.parent.vMiejsceDostawy));
				DataSource1tableSL_DOD_Miejsca_dostawy.AddQuery("KLUCZDODMax",tableSL_DOD_Miejsca_dostawyLink1.PrepareKLUCZDOD(parent.parent.parent.parent.vMiejsceDostawy));
				DataSource1tableSL_DOD_Miejsca_dostawy.ReinitSource();
			}
			if (DataSource1tableSL_DOD_Miejsca_dostawy != null)
			{
				// Only the first row of the result is used, even when more than one row matches.
				if (DataSource1tableSL_DOD_Miejsca_dostawy.HasRow(0))
				{
					DataRowView DataSource1tableSL_DOD_Miejsca_dostawyRow = DataSource1tableSL_DOD_Miejsca_dostawy.ReadRow(0);
					tableSL_DOD_Miejsca_dostawyLink1.ReadIdentity(DataSource1tableSL_DOD_Miejsca_dostawyRow);
					tableSL_DOD_Miejsca_dostawyLink1.ReadTYP(DataSource1tableSL_DOD_Miejsca_dostawyRow);
					tableSL_DOD_Miejsca_dostawyLink1.ReadKLUCZDOD(DataSource1tableSL_DOD_Miejsca_dostawyRow);
					tableSL_DOD_Miejsca_dostawyLink1.ReadRecno(DataSource1tableSL_DOD_Miejsca_dostawyRow);
					vJestDOD.Tak_Nie_P = true;
				}
				else
				{
					// No delivery place matched: blank text, Recno 0L, and vJestDOD false.
					tableSL_DOD_Miejsca_dostawyLink1.ResetIdentity();
					tableSL_DOD_Miejsca_dostawyLink1.TYP = "";
					tableSL_DOD_Miejsca_dostawyLink1.KLUCZDOD = "";
					tableSL_DOD_Miejsca_dostawyLink1.Recno = 0L;
					vJestDOD.Tak_Nie_P = false;
				}
			}
			if (DataSource6tableZamowieniaDostawcy != null)
			{
				// The key values are cast to decimal before they are prepared as query parameters.
				DataSource6tableZamowieniaDostawcy.AddQuery("RokZamMin",tableZamowieniaDostawcyLink6.PrepareRokZam((decimal)parent.v_rok_zamowienia.Rok));
				DataSource6tableZamowieniaDostawcy.AddQuery("RokZamMax",tableZamowieniaDostawcyLink6.PrepareRokZam((decimal)parent.v_rok_zamowienia.Rok));
				DataSource6tableZamowieniaDostawcy.AddQuery("NrZamMin",tableZamowieniaDostawcyLink6.PrepareNrZam((decimal)parent.v_nr_zamowienia));
				DataSource6tableZamowieniaDostawcy.AddQuery("NrZamMax",tableZamowieniaDostawcyLink6.PrepareNrZam((decimal)parent.v_nr_zamowienia));
				DataSource6tableZamowieniaDostawcy.AddQuery("DostawcaMin",tableZamowieniaDostawcyLink6.PrepareDostawca((decimal)parent.parent.parent.v_dostawca.Konto_anal_));
				DataSource6tableZamowieniaDostawcy.AddQuery("DostawcaMax",tableZamowieniaDostawcyLink6.PrepareDostawca((decimal)parent.parent.parent.v_dostawca.Konto_anal_));
				DataSource6tableZamowieniaDostawcy.ReinitSource();
			}
			if (DataSource6tableZamowieniaDostawcy != null)
			{
				if (DataSource6tableZamowieniaDostawcy.HasRow(0))
				{
					DataRowView DataSource6tableZamowieniaDostawcyRow = DataSource6tableZamowieniaDostawcy.ReadRow(0);
					tableZamowieniaDostawcyLink6.ReadIdentity(DataSource6tableZamowieniaDostawcyRow);
					tableZamowieniaDostawcyLink6.ReadRokZam(DataSource6tableZamowieniaDostawcyRow);
					tableZamowieniaDostawcyLink6.ReadNrZam(DataSource6tableZamowieniaDostawcyRow);
					tableZamowieniaDostawcyLink6.ReadDostawca(DataSource6tableZamowieniaDostawcyRow);
					tableZamowieniaDostawcyLink6.ReadMiejsce_dostawy_adres(DataSource6tableZamowieniaDostawcyRow);
					tableZamowieniaDostawcyLink6.ReadNrMiejscaDostawy_recno(DataSource6tableZamowieniaDostawcyRow);
					tableZamowieniaDostawcyLink6.ReadCzy_faxem(DataSource6tableZamowieniaDostawcyRow);
					tableZamowieniaDostawcyLink6.ReadCzy_mailem(DataSource6tableZamowieniaDostawcyRow);
				}
				else
				{
					// No order record exists: the key columns are taken from the parents, and the
					// address, Recno and both flags are cleared so RowFinalize can fill them.
					tableZamowieniaDostawcyLink6.ResetIdentity();
					tableZamowieniaDostawcyLink6.RokZam.Rok = parent.v_rok_zamowienia.Rok;
					tableZamowieniaDostawcyLink6.NrZam = parent.v_nr_zamowienia;
					tableZamowieniaDostawcyLink6.Dostawca.Konto_anal_ = parent.parent.parent.v_dostawca.Konto_anal_;
					tableZamowieniaDostawcyLink6.Miejsce_dostawy_adres = "";
					tableZamowieniaDostawcyLink6.NrMiejscaDostawy_recno = 0L;
					tableZamowieniaDostawcyLink6.Czy_faxem.Tak_Nie_P = false;
					tableZamowieniaDostawcyLink6.Czy_mailem.Tak_Nie_P = false;
				}
			}
			return true;
		}
		/// <summary>
		/// Accepts no keys and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	} //Link_Zamow_Dost
		
	/// <summary>
	/// Asks whether to drop the current material from the order and, if the answer is yes, marks
	/// its analysis row with StatusZamow 9.
	/// </summary>
	public class Usun_indeks // program
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		#region ParentProgram
		[ParentProgram(false,true)]
		public BROWSE parent;
		#endregion
		
		/// <summary>
		/// Yes/no dialog created in TaskInitialize. Terminate, CloseForm and ProcessKeys forward to
		/// it only when it is not null.
		/// </summary>
		public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
		public TableAnalizy tableAnalizyLink2 = new TableAnalizy();
		
		/// <summary>
		/// Holds the dialog's answer. RowLoadData continues only while it is true, and
		/// RowInitialize clears it.
		/// </summary>
		public virtual DataTak_Nie_P v_odp // database
		{
			get
			{
				return data_v_odp;
			}
		}
		#region database Data Engine Declarations
		private DataEngine DataSource2tableAnalizy;
		#endregion
		#region Variable Declarations
		private DataTak_Nie_P data_v_odp = new DataTak_Nie_P(); // boolean
		#endregion
		#region Constructors
		public Usun_indeks()
		{
			RegisterFields();
		}
		public Usun_indeks(BROWSE parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		#endregion
		private void RegisterFields()
		{
			reflect = new FieldStack(this,false);
			// Registered under the name "v odp", which contains a space.
			data_v_odp.Register(reflect,"v odp");
			tableAnalizyLink2.RegisterRokAnal(reflect);
			tableAnalizyLink2.RegisterNrAnalizy(reflect);
			tableAnalizyLink2.RegisterDostawca(reflect);
			tableAnalizyLink2.RegisterSyMat(reflect);
			tableAnalizyLink2.RegisterZatwierdz(reflect);
			tableAnalizyLink2.RegisterStatusZamow(reflect);
		}
		private void ResetDirty()
		{
			v_odp.isDirty_Tak_Nie_P = false;
			tableAnalizyLink2.ResetDirty();
		}
		#region Provide
		/// <summary>
		/// instantiate program
		/// </summary>
		public static Usun_indeks Provide (BROWSE parentControl)
		{
			return new Usun_indeks(parentControl);
		}
		#endregion
		
		/// <summary>
		/// Runs before InitDatabase, so the question is answered before any data is read. The
		/// current v_odp value is passed in with the prompt.
		/// </summary>
		private void TaskInitialize()
		{
			ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
			ProgiTN_decyzja.Run("Czy rezygnujesz z indeksu w tym zamówieniu  ?",v_odp.Tak_Nie_P,false,true);
			v_odp.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
		}
		/// <summary>
		/// Runs after the loop whatever the answer was, so the parent's v_bylo_usuwanie_indeksow
		/// becomes true and a refresh event is queued even after a no.
		/// </summary>
		private void TaskFinalize()
		{
			parent.v_bylo_usuwanie_indeksow.Tak_Nie_P = true;
			Keyboard.KeyPut(EventDefs.EventViewRefresh);
		}
		/// <summary>
		/// Sets the status to 9 for the Update calls in Run. Clearing v_odp makes the next
		/// RowLoadData stop, so at most one row is changed.
		/// </summary>
		private void RowInitialize()
		{
			tableAnalizyLink2.StatusZamow = 9;
			v_odp.Tak_Nie_P = false;
		}
		private void InitDatabase()
		{
			// The filter matches on analysis year, analysis number, supplier and SyMat. The order
			// key passed to SetOrder is key 5.
			tableAnalizyLink2.SetFields("RokAnal,NrAnalizy,Dostawca,SyMat,Zatwierdz,StatusZamow");
			tableAnalizyLink2.CreateTable();
			tableAnalizyLink2.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin) AND (Dostawca = @DostawcaMin) AND (SyMat = @SyMatMin)");
			tableAnalizyLink2.SetOrder(tableAnalizyLink2.GetKey(5,true));
			DataSource2tableAnalizy = tableAnalizyLink2.GetSource();
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M',true,true,true,true);
			FormStack.Stack.Add(executionControl);
			// The order matters: TaskInitialize sets v_odp, and InitDatabase must run before the
			// first RowLoadData so that the lookup runs.
			TaskInitialize();
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				// These are separate ifs, as in Link_Zamow_Dost, and none of them covers select
				// mode, so select mode updates nothing.
				if (executionControl.IsCreateMode)
				{
					tableAnalizyLink2.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableAnalizyLink2.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableAnalizyLink2.Update();
				}
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Closes the dialog through its Terminate, then reaches its CloseForm a second time
		/// through this class's CloseForm.
		/// </summary>
		public virtual void Terminate()
		{
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.Terminate();
			}
			CloseForm();
			DataSource2tableAnalizy = null;
			tableAnalizyLink2.ResetIdentity();
		}
		public virtual void CloseForm()
		{
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.CloseForm();
			}
		}
		/// <summary>
		/// Unlike Link_Zamow_Dost, the row is loaded before the stop test. For example, with answer
		/// yes and no Esc the first call returns true. After RowInitialize clears v_odp, the second
		/// call returns false.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool existed;
			bool stopLoading = true;
			existed = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// A no answer makes the first call return false, so the loop body and all Updates are
			// skipped.
			stopLoading = !v_odp.Tak_Nie_P;
			stopLoading = stopLoading || Keyboard.PoolEscKey();
			if (existed && !stopLoading)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// The parent browse supplies the year, number and supplier through its own parent, and
		/// supplies SyMat from its current tableAnalizy row.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			tableAnalizyLink2.ResetIdentity();
			if (DataSource2tableAnalizy != null)
			{
				DataSource2tableAnalizy.AddQuery("RokAnalMin",tableAnalizyLink2.PrepareRokAnal((decimal)parent.parent.v_rok_analizy.Rok));
				DataSource2tableAnalizy.AddQuery("RokAnalMax",tableAnalizyLink2.PrepareRokAnal((decimal)parent.parent.v_rok_analizy.Rok));
				DataSource2tableAnalizy.AddQuery("NrAnalizyMin",tableAnalizyLink2.PrepareNrAnalizy((decimal)parent.parent.v_nr_analizy));
				DataSource2tableAnalizy.AddQuery("NrAnalizyMax",tableAnalizyLink2.PrepareNrAnalizy((decimal)parent.parent.v_nr_analizy));
				DataSource2tableAnalizy.AddQuery("DostawcaMin",tableAnalizyLink2.PrepareDostawca((decimal)parent.parent.v_dostawca.Konto_anal_));
				DataSource2tableAnalizy.AddQuery("DostawcaMax",tableAnalizyLink2.PrepareDostawca((decimal)parent.parent.v_dostawca.Konto_anal_));
				DataSource2tableAnalizy.AddQuery("SyMatMin",tableAnalizyLink2.PrepareSyMat(parent.tableAnalizy.SyMat));
				DataSource2tableAnalizy.AddQuery("SyMatMax",tableAnalizyLink2.PrepareSyMat(parent.tableAnalizy.SyMat));
				DataSource2tableAnalizy.ReinitSource();
			}
			if (DataSource2tableAnalizy != null)
			{
				if (DataSource2tableAnalizy.HasRow(0))
				{
					DataRowView DataSource2tableAnalizyRow = DataSource2tableAnalizy.ReadRow(0);
					tableAnalizyLink2.ReadIdentity(DataSource2tableAnalizyRow);
					tableAnalizyLink2.ReadRokAnal(DataSource2tableAnalizyRow);
					tableAnalizyLink2.ReadNrAnalizy(DataSource2tableAnalizyRow);
					tableAnalizyLink2.ReadDostawca(DataSource2tableAnalizyRow);
					tableAnalizyLink2.ReadSyMat(DataSource2tableAnalizyRow);
					tableAnalizyLink2.ReadZatwierdz(DataSource2tableAnalizyRow);
					tableAnalizyLink2.ReadStatusZamow(DataSource2tableAnalizyRow);
				}
				else
				{
					// No analysis row matched: every column is zeroed or blanked. A yes answer
					// still leads to RowInitialize and the Update calls on this defaulted record.
					tableAnalizyLink2.ResetIdentity();
					tableAnalizyLink2.RokAnal.Rok = 0;
					tableAnalizyLink2.NrAnalizy = 0;
					tableAnalizyLink2.Dostawca.Konto_anal_ = 0;
					tableAnalizyLink2.SyMat = "";
					tableAnalizyLink2.Zatwierdz = false;
					tableAnalizyLink2.StatusZamow = 0;
				}
			}
			return true;
		}
		/// <summary>
		/// Passes keys to the dialog when it exists and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	} //Usun_indeks
} // Zapotrz.Tworzenie_zamowienia_rozdzial
