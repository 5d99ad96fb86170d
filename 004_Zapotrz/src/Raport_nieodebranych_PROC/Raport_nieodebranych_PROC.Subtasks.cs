/*
 * Two subtasks built on one runtime shape. Run pushes an ExecutionControl onto FormStack,
 * initialises the task, loops while RowLoadData returns true, then terminates and removes the
 * control. _UstalNr_raportu reads the first TableRapOdbZap row for the logged user's year and
 * copies its NrRaportuOdbioru into its grandparent's v_NrRaportu, after setting the grandparent's
 * v_czy_raport. nazwa_pliku increments its parent's v_NrRaportu and builds a .txt path from it
 * under the parent's print location. It then shows that path through a message subtask and runs
 * the wydruk subtask.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Auth;
using System.Windows.Forms;
using System.Data;
namespace Zapotrz.Raport_nieodebranych_PROC {
public class _UstalNr_raportu {
	public ExecutionControl executionControl;
	public FieldStack reflect;
	[ParentProgram(false,true)]
	public Browse_RobKolejka parent;
	public Zapotrz.Model.TableRapOdbZap tableRapOdbZapLink0 = new Zapotrz.Model.TableRapOdbZap();
	
	/// <summary>
	/// Query source obtained in InitDatabase. DataInitialize binds its parameters and reinitialises
	/// it on every row load, and Terminate sets it to null.
	/// </summary>
	private DataEngine DataSource0tableRapOdbZap;
	
	public _UstalNr_raportu() {
		RegisterFields ();
	}


	public _UstalNr_raportu(Browse_RobKolejka parentControl) {
		this.parent = parentControl;
		RegisterFields ();
	}
    /// <summary>
    /// Registers the six columns that DataInitialize reads. id_num, the extra name given to
    /// SetFields, is read through ReadIdentity instead.
    /// </summary>
    private void RegisterFields() {
		reflect = new FieldStack (this, false);
		
	tableRapOdbZapLink0.RegisterRok(reflect);
	tableRapOdbZapLink0.RegisterNrRaportuOdbioru(reflect);
	tableRapOdbZapLink0.RegisterSyZak(reflect);
	tableRapOdbZapLink0.RegisterRalvinixz(reflect);
	tableRapOdbZapLink0.RegisterNrZap(reflect);
	tableRapOdbZapLink0.RegisterLpZap(reflect);
			}
	
	void ResetDirty() {
		
	tableRapOdbZapLink0.ResetDirty();
			}
	public static _UstalNr_raportu Provide(Browse_RobKolejka parentControl) {
		_UstalNr_raportu taskInstance = new  _UstalNr_raportu(parentControl);
		return taskInstance;
	}
	void TaskInitialize() {
   parent.parent.v_czy_raport = true;
	}
	void TaskFinalize() {
    // Queues an Esc key press after the row loop ends, before Terminate runs and before the
    // control leaves FormStack.
    Keyboard.KeyPut(EventDefs.KeyEsc);
	}
	void RowInitialize() {
   // With no matching row, DataInitialize zeroes NrRaportuOdbioru, so the grandparent's number
   // becomes 0. Otherwise it gets the first row's number in the order set by InitDatabase.
   parent.parent.v_NrRaportu = tableRapOdbZapLink0.NrRaportuOdbioru;
		}
	void InitDatabase() {
		
		tableRapOdbZapLink0.SetFields("id_num,Rok,NrRaportuOdbioru,SyZak,Ralvinixz,NrZap,LpZap");
		tableRapOdbZapLink0.CreateTable();
		// Only RokMin appears in the filter. DataInitialize fills it with the logged user's year
		// on each load.
		tableRapOdbZapLink0.SetWhereFilter("(Rok = @RokMin)" );
		tableRapOdbZapLink0.SetOrder(tableRapOdbZapLink0.GetKey(1, false));
		DataSource0tableRapOdbZap = tableRapOdbZapLink0.GetSource();
		
			}
	
	public virtual void Run()
	{
		executionControl = new ExecutionControl('M',true,true,true,true);
		FormStack.Stack.Add(executionControl);
		TaskInitialize ();
		InitDatabase ();
		// DataInitialize always returns true. Together with the CurrentDataRow check in
		// RowLoadData, this body runs for row 0 and the second call ends the loop.
		for (int i = 0; RowLoadData(i); i++) {
			RowInitialize();
	
			// Create, update and delete mode all call Update, so in any of them the current row is
			// written back.
			if(executionControl.IsCreateMode) {
				tableRapOdbZapLink0.Update();
			}
			if(executionControl.IsUpdateMode) {
				tableRapOdbZapLink0.Update();
			}
			if(executionControl.IsDeleteMode) {
				tableRapOdbZapLink0.Update();
			}
			executionControl.ApplicationEvents();
		}
		TaskFinalize();
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}
	
	public virtual void Terminate()
	{
		CloseForm();
	
		// With the source set to null, a later DataInitialize skips the query and leaves only the
		// reset identity.
		DataSource0tableRapOdbZap = null;		tableRapOdbZapLink0.ResetIdentity();
	}
	
	public virtual void CloseForm()
	{
	}
	

	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		bool success;
		bool endLoop = true;
		// endLoop is already true, so the || short-circuits and PoolEscKey is not called.
		endLoop = endLoop || KMPRuntime.Lang.Keyboard.PoolEscKey();
		// Only a call made while CurrentDataRow is -1 gets past this check. That call sets
		// CurrentDataRow to RowNumber, so after row 0 the next call returns false.
		if(executionControl.CurrentDataRow!=-1) {
			if(endLoop) {
				executionControl.DisableKeys = false;
				return false;
			}
		}
		success = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if(success) {
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		}
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}
	
	bool DataInitialize(int RowNumber) 
	{
		
		tableRapOdbZapLink0.ResetIdentity();
		if(DataSource0tableRapOdbZap!=null) {
			// RokMin and RokMax both take the year of the logged user's date, passed through
			// PrepareRok, before ReinitSource reruns the query with them.
			DataSource0tableRapOdbZap.AddQuery("RokMin",tableRapOdbZapLink0.PrepareRok((decimal)KMPRuntime.Auth.Users.LoggedUserDate.Year));
			DataSource0tableRapOdbZap.AddQuery("RokMax",tableRapOdbZapLink0.PrepareRok((decimal)KMPRuntime.Auth.Users.LoggedUserDate.Year));
			DataSource0tableRapOdbZap.ReinitSource();
		}
		if(DataSource0tableRapOdbZap!=null) {
			// Row 0 of the source is read whatever RowNumber is.
			if(DataSource0tableRapOdbZap.HasRow(0)) {
				DataRowView row0;
				row0 = DataSource0tableRapOdbZap.ReadRow(0);
				tableRapOdbZapLink0.ReadIdentity (row0);
				tableRapOdbZapLink0.ReadRok (row0);
				tableRapOdbZapLink0.ReadNrRaportuOdbioru (row0);
				tableRapOdbZapLink0.ReadSyZak (row0);
				tableRapOdbZapLink0.ReadRalvinixz (row0);
				tableRapOdbZapLink0.ReadNrZap (row0);
				tableRapOdbZapLink0.ReadLpZap (row0);
			
			
			} else {
				// With no row, the identity and every field are cleared to 0. RowInitialize then
				// passes that 0 on as the report number.
				tableRapOdbZapLink0.ResetIdentity();
				tableRapOdbZapLink0.Rok.Rok = 0;
				tableRapOdbZapLink0.NrRaportuOdbioru = 0;
				tableRapOdbZapLink0.SyZak.SY_zakladu_Z = 0;
				tableRapOdbZapLink0.Ralvinixz.Konto_anal_ = 0;
				tableRapOdbZapLink0.NrZap = 0;
				tableRapOdbZapLink0.LpZap = 0;
			}
		}
		return true;
	}
	
	public virtual bool ProcessKeys(bool sendKeyBack) {
		return false;
	}
}
public class nazwa_pliku {
	public ExecutionControl executionControl;
	public FieldStack reflect;
	[ParentProgram(false,true)]
	public Raport_nieodebranych_PROC parent;
	public wydruk Taskwydruk;
	public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
	Zapotrz.Model.DataPelny_plik data_v_nazwa_pliku_txt = new Zapotrz.Model.DataPelny_plik();
	
	public virtual Zapotrz.Model.DataPelny_plik v_nazwa_pliku_txt {
		get {
			return data_v_nazwa_pliku_txt;
		}
	}
	
	public nazwa_pliku() {
		RegisterFields ();
	}


	public nazwa_pliku(Raport_nieodebranych_PROC parentControl) {
		parent = parentControl;
		RegisterFields ();
	}
	void RegisterFields() {
		reflect = new FieldStack (this, false);
		
	data_v_nazwa_pliku_txt.Register(reflect,"v nazwa pliku txt");
			}
	
	void ResetDirty() {
		v_nazwa_pliku_txt.isDirty_Pelny_plik=false;
			}
	public static nazwa_pliku Provide(Raport_nieodebranych_PROC parentControl) {
		nazwa_pliku taskInstance = new  nazwa_pliku(parentControl);
		return taskInstance;
	}
	void TaskInitialize() {
   // Advances the parent's report number before it is formatted. For example, 41 becomes 42, and
   // 42 goes into the file name.
   parent.v_NrRaportu = parent.v_NrRaportu + 1;
   // The path is the trimmed print location, then "Z", then the number formatted with mask 4P0Z0,
   // then the last two characters of the year formatted with P0Z0, then ".txt".
   v_nazwa_pliku_txt.Pelny_plik = Strings.STrim(parent.v_LOKALIZ_WYDRUKOW.Pelny_plik) + "Z" + Language.Str(parent.v_NrRaportu,"4P0Z0") + Strings.RightSubstring(Language.Str(KMPRuntime.Auth.Users.LoggedUserDate.Year,"P0Z0"),2) + ".txt";
   // The message and print subtasks each receive this instance only after the path is set, and
   // they run in that order.
   ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
   ProgiKomunikat_Plus_zabezp_.Run("Plik wydruku:"+Strings.STrim(v_nazwa_pliku_txt.Pelny_plik));
   Taskwydruk = wydruk.Provide(this);
   Taskwydruk.Run();
		}
	void RowContent() {
   // RowLoadData returns false on its first call, so the loop body, and this second increment with
   // it, is not entered.
   parent.v_NrRaportu = parent.v_NrRaportu + 1;
		}
	public virtual void Run()
	{
		executionControl = new ExecutionControl('M',true,true,true,true);
		FormStack.Stack.Add(executionControl);
		TaskInitialize();
		for (int i = 0; RowLoadData(i); i++) {
			RowContent();
			executionControl.ApplicationEvents();
		}
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}
	
	/// <summary>
	/// Children are terminated in reverse order of creation. The null checks cover a Run that never
	/// reached TaskInitialize.
	/// </summary>
	public virtual void Terminate()
	{
		if(Taskwydruk!=null) {
			Taskwydruk.Terminate();
		}
		if(ProgiKomunikat_Plus_zabezp_!=null) {
			ProgiKomunikat_Plus_zabezp_.Terminate();
		}
	}
	
	public virtual void CloseForm()
	{
		if(Taskwydruk!=null) {
			Taskwydruk.CloseForm();
		}
		if(ProgiKomunikat_Plus_zabezp_!=null) {
			ProgiKomunikat_Plus_zabezp_.CloseForm();
		}
	}
	
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		bool success = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		bool endLoop = true;
		// endLoop is true before the ||, so PoolEscKey is not called and this method returns false
		// on every call.
		endLoop = endLoop || KMPRuntime.Lang.Keyboard.PoolEscKey();
		if(success && !endLoop) {
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		}
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}
	
	bool DataInitialize(int RowNumber) 
	{
		// There is no data source here, and every call reports success.
		return true;
	}
	
	public virtual bool ProcessKeys(bool sendKeyBack) {
		// Keys are forwarded to both children, and the result is false whatever they return.
		if(Taskwydruk!=null) {
			Taskwydruk.ProcessKeys(sendKeyBack);
		}
		if(ProgiKomunikat_Plus_zabezp_!=null) {
			ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
		}
		return false;
	}
}
}
