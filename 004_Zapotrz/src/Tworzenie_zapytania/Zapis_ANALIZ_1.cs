
/*
 * Loads, updates and writes one analysis line, identified by year, analysis number and material
 * symbol, and adds to it the quantities of the parent's current ROB_Analizy row. Run pushes an
 * ExecutionControl onto the form stack and builds three filtered data sources in InitDatabase.
 * RowLoadData then calls DataInitialize to read the matching rows: link4 gives the analysis's
 * LpAnaliz for numbering, link10 is the line itself, and link24 is a ROB_Rok_Nr_Symat row keyed
 * the same way. RowFinalize adds the quantities and may start a zapis_DOSTAS_1 subtask, after
 * which the rows are written according to the mode. While handlers are attached, changing any of
 * the three parameters reloads the rows that depend on it.
 */
namespace Zapotrz.Tworzenie_zapytania {

public class Zapis_ANALIZ_1
{
	/// <summary>
	/// Year parameter. Its own eventUpdate_Rok is wired to Update_v_P_Rok_analiz, so changing Rok
	/// reloads all three rows while the handlers are attached.
	/// </summary>
	public virtual Zapotrz.Model.DataRok v_P_Rok_analiz {get {return data_v_P_Rok_analiz;} }
	private Zapotrz.Model.DataRok data_v_P_Rok_analiz=new Zapotrz.Model.DataRok();
	/// <summary>
	/// Created anew on each Run. Its mode flags decide which tables are written, and its
	/// CurrentDataRow limits the row loop.
	/// </summary>
	public KMPRuntime.Flow.ExecutionControl executionControl;
	public KMPRuntime.Lang.FieldStack reflect;
	/// <summary>
	/// Owning form. It supplies the register row, the ROB_Analizy quantities and the supplier
	/// account; its ancestors supply the operator and v_tryb_obslugi.
	/// </summary>
	[KMPRuntime.Attribute.ParentProgram(false,true)]
	public Tworz_analize_dowolny_wybor parent;
	private const string format_v_P_Nr_analiz="######";
	public virtual string Formatv_P_Nr_analiz {get {return format_v_P_Nr_analiz;}}
	/// <summary>
	/// The setter acts only on a real change: it sets the dirty flag and raises
	/// eventUpdate_v_P_Nr_analiz, which reloads all three rows. Writing field_v_P_Nr_analiz
	/// directly skips both.
	/// </summary>
	public virtual int v_P_Nr_analiz {
		get {
			return field_v_P_Nr_analiz;
		}
		set {
			if (field_v_P_Nr_analiz!=value) {
				field_v_P_Nr_analiz=value;
				isDirty_v_P_Nr_analiz=true;
				if (eventUpdate_v_P_Nr_analiz!=null) eventUpdate_v_P_Nr_analiz(this,null);
			}
		}
	}
	public int field_v_P_Nr_analiz;
	public bool isDirty_v_P_Nr_analiz;
	public event System.EventHandler eventUpdate_v_P_Nr_analiz;
	/// <summary>
	/// Text view using the six-position format. The setter parses through ValInt and assigns via
	/// the property, so the change event still fires.
	/// </summary>
	public virtual string v_P_Nr_analiz_String {
		get {
			return KMPRuntime.Lang.Language.Str(v_P_Nr_analiz,format_v_P_Nr_analiz);
		}
		set {
			v_P_Nr_analiz=KMPRuntime.Lang.Language.ValInt(value,format_v_P_Nr_analiz);
		}
	}
	private const string format_v_P_SyMat="XXXXXXXXXXXXXXXXXXXX";
	public virtual string Formatv_P_SyMat {get {return format_v_P_SyMat;}}
	public virtual string v_P_SyMat {
		get {
			return field_v_P_SyMat;
		}
		set {
			// Compares against the ZeroStr-normalised value, so input that normalises to the
			// current value neither marks the field dirty nor raises the event that reloads link10
			// and link24.
			if (field_v_P_SyMat!=KMPRuntime.Lang.Language.ZeroStr(value,format_v_P_SyMat)) {
				field_v_P_SyMat=KMPRuntime.Lang.Language.ZeroStr(value,format_v_P_SyMat);
				isDirty_v_P_SyMat=true;
				if (eventUpdate_v_P_SyMat!=null) eventUpdate_v_P_SyMat(this,null);
			}
		}
	}
	/// <summary>
	/// Starts in the same normalised form the setter stores, so the setter's comparison is like for
	/// like.
	/// </summary>
	public string field_v_P_SyMat=KMPRuntime.Lang.Language.ZeroStr("",format_v_P_SyMat);
	public bool isDirty_v_P_SyMat;
	public event System.EventHandler eventUpdate_v_P_SyMat;
	/// <summary>
	/// Three sources over two table models: link4 and link10 both read Analizy with different
	/// filters and columns, and link24 reads ROB_Rok_Nr_Symat. Each source is null until
	/// InitDatabase and again after Terminate, and every loader skips a null source.
	/// </summary>
	private KMPRuntime.Database.DataEngine DataSource4tableAnalizy;
	public Zapotrz.Model.TableAnalizy tableAnalizyLink4=new Zapotrz.Model.TableAnalizy();
	private KMPRuntime.Database.DataEngine DataSource10tableAnalizy;
	public Zapotrz.Model.TableAnalizy tableAnalizyLink10=new Zapotrz.Model.TableAnalizy();
	private KMPRuntime.Database.DataEngine DataSource24tableROB_Rok_Nr_Symat;
	public Zapotrz.Model.TableROB_Rok_Nr_Symat tableROB_Rok_Nr_SymatLink24=new Zapotrz.Model.TableROB_Rok_Nr_Symat();
	/// <summary>
	/// Set only when RowFinalize starts the supplier subtask. Terminate, CloseForm and ProcessKeys
	/// forward to it when it is present.
	/// </summary>
	public zapis_DOSTAS_1 Taskzapis_DOSTAS_1;

	private void Update_v_P_Rok_analiz(object sender,System.EventArgs e)
	{
		LoadTableRow4tableAnalizy();
		LoadTableRow10tableAnalizy();
		LoadTableRow24tableROB_Rok_Nr_Symat();
	}
	private void Update_v_P_Nr_analiz(object sender,System.EventArgs e)
	{
		LoadTableRow4tableAnalizy();
		LoadTableRow10tableAnalizy();
		LoadTableRow24tableROB_Rok_Nr_Symat();
	}
	/// <summary>
	/// Only link10 and link24 filter on SyMat, so link4 is not reloaded here.
	/// </summary>
	private void Update_v_P_SyMat(object sender,System.EventArgs e)
	{
		LoadTableRow10tableAnalizy();
		LoadTableRow24tableROB_Rok_Nr_Symat();
	}
	/// <summary>
	/// Same query as the first block of DataInitialize, run when a parameter changes. Min and Max
	/// get the same value and the filter uses only the Min names, so the match is exact on year and
	/// number.
	/// </summary>
	private void LoadTableRow4tableAnalizy()		
	{
		if (DataSource4tableAnalizy!=null) {
			DataSource4tableAnalizy.AddQuery("RokAnalMin",tableAnalizyLink4.PrepareRokAnal(v_P_Rok_analiz.Rok));
			DataSource4tableAnalizy.AddQuery("RokAnalMax",tableAnalizyLink4.PrepareRokAnal(v_P_Rok_analiz.Rok));
			DataSource4tableAnalizy.AddQuery("NrAnalizyMin",tableAnalizyLink4.PrepareNrAnalizy(v_P_Nr_analiz));
			DataSource4tableAnalizy.AddQuery("NrAnalizyMax",tableAnalizyLink4.PrepareNrAnalizy(v_P_Nr_analiz));
			DataSource4tableAnalizy.ReinitSource();
		}
		if (DataSource4tableAnalizy!=null) {
			if (DataSource4tableAnalizy.HasRow(0)) {
				var dataRow=DataSource4tableAnalizy.ReadRow(0);
				tableAnalizyLink4.ReadIdentity(dataRow);
				tableAnalizyLink4.ReadRokAnal(dataRow);
				tableAnalizyLink4.ReadNrAnalizy(dataRow);
				tableAnalizyLink4.ReadLpAnaliz(dataRow);
			} else {
				// No row exists for this analysis. Zeroing LpAnaliz makes a new line in link10 get
				// number 1.
				tableAnalizyLink4.ResetIdentity();
				tableAnalizyLink4.RokAnal.Rok=0;
				tableAnalizyLink4.NrAnalizy=0;
				tableAnalizyLink4.LpAnaliz=0;
			}
		}
	}
	/// <summary>
	/// Loads the line for this year, number and symbol. If there is none, it fills the buffer with
	/// new-line values instead of leaving it empty.
	/// </summary>
	private void LoadTableRow10tableAnalizy()		
	{
		if (DataSource10tableAnalizy!=null) {
			DataSource10tableAnalizy.AddQuery("RokAnalMin",tableAnalizyLink10.PrepareRokAnal(v_P_Rok_analiz.Rok));
			DataSource10tableAnalizy.AddQuery("RokAnalMax",tableAnalizyLink10.PrepareRokAnal(v_P_Rok_analiz.Rok));
			DataSource10tableAnalizy.AddQuery("NrAnalizyMin",tableAnalizyLink10.PrepareNrAnalizy(v_P_Nr_analiz));
			DataSource10tableAnalizy.AddQuery("NrAnalizyMax",tableAnalizyLink10.PrepareNrAnalizy(v_P_Nr_analiz));
			DataSource10tableAnalizy.AddQuery("SyMatMin",tableAnalizyLink10.PrepareSyMat(v_P_SyMat));
			DataSource10tableAnalizy.AddQuery("SyMatMax",tableAnalizyLink10.PrepareSyMat(v_P_SyMat));
			DataSource10tableAnalizy.ReinitSource();
		}
		if (DataSource10tableAnalizy!=null) {
			if (DataSource10tableAnalizy.HasRow(0)) {
				var dataRow=DataSource10tableAnalizy.ReadRow(0);
				tableAnalizyLink10.ReadIdentity(dataRow);
				tableAnalizyLink10.ReadRokAnal(dataRow);
				tableAnalizyLink10.ReadNrAnalizy(dataRow);
				tableAnalizyLink10.ReadSyMat(dataRow);
				tableAnalizyLink10.ReadLpAnaliz(dataRow);
				tableAnalizyLink10.ReadBranza(dataRow);
				tableAnalizyLink10.ReadBranzysta(dataRow);
				tableAnalizyLink10.ReadZnakB(dataRow);
				tableAnalizyLink10.ReadIloscZap(dataRow);
				tableAnalizyLink10.ReadIloscStan(dataRow);
				tableAnalizyLink10.ReadIloscOferta(dataRow);
				tableAnalizyLink10.ReadDostawca(dataRow);
			} else {
				// New-line defaults: keys come from the parameters and LpAnaliz is one past
				// link4's value (7 becomes 8). Branza and ZnakB come from the parent's register
				// row and the operator from five levels up. Quantities and supplier start at zero,
				// so RowFinalize adds onto zero.
				tableAnalizyLink10.ResetIdentity();
				tableAnalizyLink10.RokAnal.Rok=v_P_Rok_analiz.Rok;
				tableAnalizyLink10.NrAnalizy=v_P_Nr_analiz;
				tableAnalizyLink10.SyMat=v_P_SyMat;
				tableAnalizyLink10.LpAnaliz=(tableAnalizyLink4.LpAnaliz+1);
				tableAnalizyLink10.Branza=parent.tableRejestr_zapotrzebowanLink14.Branza;
				tableAnalizyLink10.Branzysta.Operator=parent.parent.parent.parent.parent.v_OPERATOR.Operator;
				tableAnalizyLink10.ZnakB=parent.tableRejestr_zapotrzebowanLink14.KodCertyfikatu;
				tableAnalizyLink10.IloscZap=0;
				tableAnalizyLink10.IloscStan=0;
				tableAnalizyLink10.IloscOferta=0;
				tableAnalizyLink10.Dostawca.Konto_anal_=0;
			}
		}
	}
	/// <summary>
	/// Exact match on year, number and symbol. When the row is missing, the buffer gets the three
	/// keys from the parameters.
	/// </summary>
	private void LoadTableRow24tableROB_Rok_Nr_Symat()		
	{
		if (DataSource24tableROB_Rok_Nr_Symat!=null) {
			DataSource24tableROB_Rok_Nr_Symat.AddQuery("RokMin",tableROB_Rok_Nr_SymatLink24.PrepareRok(v_P_Rok_analiz.Rok));
			DataSource24tableROB_Rok_Nr_Symat.AddQuery("RokMax",tableROB_Rok_Nr_SymatLink24.PrepareRok(v_P_Rok_analiz.Rok));
			DataSource24tableROB_Rok_Nr_Symat.AddQuery("NrMin",tableROB_Rok_Nr_SymatLink24.PrepareNr(v_P_Nr_analiz));
			DataSource24tableROB_Rok_Nr_Symat.AddQuery("NrMax",tableROB_Rok_Nr_SymatLink24.PrepareNr(v_P_Nr_analiz));
			DataSource24tableROB_Rok_Nr_Symat.AddQuery("SymatMin",tableROB_Rok_Nr_SymatLink24.PrepareSymat(v_P_SyMat));
			DataSource24tableROB_Rok_Nr_Symat.AddQuery("SymatMax",tableROB_Rok_Nr_SymatLink24.PrepareSymat(v_P_SyMat));
			DataSource24tableROB_Rok_Nr_Symat.ReinitSource();
		}
		if (DataSource24tableROB_Rok_Nr_Symat!=null) {
			if (DataSource24tableROB_Rok_Nr_Symat.HasRow(0)) {
				var dataRow=DataSource24tableROB_Rok_Nr_Symat.ReadRow(0);
				tableROB_Rok_Nr_SymatLink24.ReadIdentity(dataRow);
				tableROB_Rok_Nr_SymatLink24.ReadRok(dataRow);
				tableROB_Rok_Nr_SymatLink24.ReadNr(dataRow);
				tableROB_Rok_Nr_SymatLink24.ReadSymat(dataRow);
			} else {
				tableROB_Rok_Nr_SymatLink24.ResetIdentity();
				tableROB_Rok_Nr_SymatLink24.Rok.Rok=v_P_Rok_analiz.Rok;
				tableROB_Rok_Nr_SymatLink24.Nr=v_P_Nr_analiz;
				tableROB_Rok_Nr_SymatLink24.Symat.SY_asortymentu_Z=v_P_SyMat;
			}
		}
	}
	/// <summary>
	/// Both constructors build reflect at once, so the field registry exists before Run.
	/// </summary>
	public Zapis_ANALIZ_1()
	{
		RegisterFields();
	}
	public Zapis_ANALIZ_1(
		Tworz_analize_dowolny_wybor parentControl
	)
	{
		parent=parentControl;
		RegisterFields();
	}
	/// <summary>
	/// Must stay paired with UnregisterUpdateHandlers: Run attaches, DataInitialize detaches and
	/// reattaches around its load, and Terminate detaches. Removing with a fresh delegate works
	/// because delegates compare by target and method.
	/// </summary>
	private void RegisterUpdateHandlers()
	{
		v_P_Rok_analiz.eventUpdate_Rok+=new System.EventHandler(Update_v_P_Rok_analiz);
		this.eventUpdate_v_P_Nr_analiz+=new System.EventHandler(Update_v_P_Nr_analiz);
		this.eventUpdate_v_P_SyMat+=new System.EventHandler(Update_v_P_SyMat);
	}
	private void UnregisterUpdateHandlers()
	{
		v_P_Rok_analiz.eventUpdate_Rok-=new System.EventHandler(Update_v_P_Rok_analiz);
		this.eventUpdate_v_P_Nr_analiz-=new System.EventHandler(Update_v_P_Nr_analiz);
		this.eventUpdate_v_P_SyMat-=new System.EventHandler(Update_v_P_SyMat);
	}
	/// <summary>
	/// Registers each parameter under its display name with four accessors: a getter, a setter
	/// through the property (dirty flag and event), a raw setter on the backing field that skips
	/// both, and a dirty test. It then registers the columns each table buffer exposes.
	/// </summary>
	private void RegisterFields()
	{
		reflect=new KMPRuntime.Lang.FieldStack(this);
		data_v_P_Rok_analiz.Register(reflect,"v-P Rok analiz");
		reflect.Register("v-P Nr analiz",null, typeof(int),() => {
			return v_P_Nr_analiz;
		},(object val) => {
			v_P_Nr_analiz=(int)val;
		},(object val) => {
			field_v_P_Nr_analiz=(int)val;
		},() => {
			return isDirty_v_P_Nr_analiz;
		});
		reflect.Register("v-P SyMat",null, typeof(string),() => {
			return v_P_SyMat;
		},(object val) => {
			v_P_SyMat=(string)val;
		},(object val) => {
			field_v_P_SyMat=(string)val;
		},() => {
			return isDirty_v_P_SyMat;
		});
		tableAnalizyLink4.RegisterRokAnal(reflect);
		tableAnalizyLink4.RegisterNrAnalizy(reflect);
		tableAnalizyLink4.RegisterLpAnaliz(reflect);
		tableAnalizyLink10.RegisterRokAnal(reflect);
		tableAnalizyLink10.RegisterNrAnalizy(reflect);
		tableAnalizyLink10.RegisterSyMat(reflect);
		tableAnalizyLink10.RegisterLpAnaliz(reflect);
		tableAnalizyLink10.RegisterBranza(reflect);
		tableAnalizyLink10.RegisterBranzysta(reflect);
		tableAnalizyLink10.RegisterZnakB(reflect);
		tableAnalizyLink10.RegisterIloscZap(reflect);
		tableAnalizyLink10.RegisterIloscStan(reflect);
		tableAnalizyLink10.RegisterIloscOferta(reflect);
		tableAnalizyLink10.RegisterDostawca(reflect);
		tableROB_Rok_Nr_SymatLink24.RegisterRok(reflect);
		tableROB_Rok_Nr_SymatLink24.RegisterNr(reflect);
		tableROB_Rok_Nr_SymatLink24.RegisterSymat(reflect);
	}
	/// <summary>
	/// Called after every load, so dirty flags show only changes made after the row was read.
	/// </summary>
	private void ResetDirty()
	{
		v_P_Rok_analiz.isDirty_Rok=false;
		isDirty_v_P_Nr_analiz=false;
		isDirty_v_P_SyMat=false;
		tableAnalizyLink4.ResetDirty();
		tableAnalizyLink10.ResetDirty();
		tableROB_Rok_Nr_SymatLink24.ResetDirty();
	}
	public static Zapis_ANALIZ_1 Provide(Tworz_analize_dowolny_wybor parentControl)
	{
		return new Zapis_ANALIZ_1(parentControl);
	}
	/// <summary>
	/// Adds the parent's ROB_Analizy quantities to the line. For example, stored IloscZap 10,
	/// IloscStan 4 and IloscOferta 6 plus incoming 5 and 2 give 15, 6 and 9. A new line starts at
	/// zero and gets 5, 2 and 3.
	/// </summary>
	private void RowFinalize()
	{
		tableAnalizyLink10.IloscZap=(tableAnalizyLink10.IloscZap+parent.tableROB_Analizy.IloscZap);
		tableAnalizyLink10.IloscStan=(tableAnalizyLink10.IloscStan+parent.tableROB_Analizy.IloscStan);
		tableAnalizyLink10.IloscOferta=((tableAnalizyLink10.IloscOferta+parent.tableROB_Analizy.IloscZap)-parent.tableROB_Analizy.IloscStan);
		// In mode U a chosen supplier account overrides the line's Dostawca. The subtask below
		// runs whenever an account is set, whatever the mode.
		if (KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.parent.v_tryb_obslugi,"U")&&parent.v_DOSTAWCA_tryb_U.Konto_anal_>0) tableAnalizyLink10.Dostawca.Konto_anal_=parent.v_DOSTAWCA_tryb_U.Konto_anal_;
		if (parent.v_DOSTAWCA_tryb_U.Konto_anal_>0) {
			// The subtask gets this instance as its parent and is kept for later forwarding.
			Taskzapis_DOSTAS_1=zapis_DOSTAS_1.Provide(this);
			Taskzapis_DOSTAS_1.Run();
		}
	}
	/// <summary>
	/// Must run before any load: it fixes each buffer's column list, filter and order and obtains
	/// its source. The filters name only the Min parameters the loaders supply.
	/// </summary>
	private void InitDatabase()
	{
		tableAnalizyLink4.SetFields("RokAnal,NrAnalizy,LpAnaliz,SyMat");
		tableAnalizyLink4.CreateTable();
		tableAnalizyLink4.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin)");
		// The first row under this ordering supplies the LpAnaliz used to number new lines.
		tableAnalizyLink4.SetOrder(tableAnalizyLink4.GetKey(2,false));
		DataSource4tableAnalizy=tableAnalizyLink4.GetSource();
		tableAnalizyLink10.SetFields("RokAnal,NrAnalizy,SyMat,LpAnaliz,Branza,Branzysta,ZnakB,IloscZap,IloscStan,IloscOferta,Dostawca");
		tableAnalizyLink10.CreateTable();
		tableAnalizyLink10.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin) AND (SyMat = @SyMatMin)");
		tableAnalizyLink10.SetOrder(tableAnalizyLink10.GetKey(1,true));
		DataSource10tableAnalizy=tableAnalizyLink10.GetSource();
		tableROB_Rok_Nr_SymatLink24.SetFields("id_num,Rok,Nr,Symat");
		tableROB_Rok_Nr_SymatLink24.CreateTable();
		tableROB_Rok_Nr_SymatLink24.SetWhereFilter("(Rok = @RokMin) AND (Nr = @NrMin) AND (Symat = @SymatMin)");
		tableROB_Rok_Nr_SymatLink24.SetOrder(tableROB_Rok_Nr_SymatLink24.GetKey(1,true));
		DataSource24tableROB_Rok_Nr_Symat=tableROB_Rok_Nr_SymatLink24.GetSource();
	}
	/// <summary>
	/// Keeps executionControl on the form stack for the duration of the run and removes it after
	/// Terminate.
	/// </summary>
	public virtual void Run()
	{
		executionControl=new KMPRuntime.Flow.ExecutionControl('M',true,true,true,true);
		RegisterUpdateHandlers();
		KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
		InitDatabase();
		// RowLoadData returns true at most once: after it sets CurrentDataRow to 0, its next call
		// sees a value other than -1 and ends the loop.
		for(int rowNumber=0; RowLoadData(rowNumber);rowNumber++)  {
			RowFinalize();
			// Create, update and delete modes also update link4; select mode writes only link10
			// and link24.
			if (executionControl.IsCreateMode) {
				tableAnalizyLink4.Update();
				tableAnalizyLink10.Write();
				tableROB_Rok_Nr_SymatLink24.Write();
			}
			if (executionControl.IsUpdateMode) {
				tableAnalizyLink4.Update();
				tableAnalizyLink10.Write();
				tableROB_Rok_Nr_SymatLink24.Write();
			}
			if (executionControl.IsSelectMode) {
				tableAnalizyLink10.Write();
				tableROB_Rok_Nr_SymatLink24.Write();
			}
			if (executionControl.IsDeleteMode) {
				tableAnalizyLink4.Update();
				tableAnalizyLink10.Write();
				tableROB_Rok_Nr_SymatLink24.Write();
			}
			executionControl.ApplicationEvents();
		}
		Terminate();
		KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
	}
/// <summary>
/// Seeds the parameters through their backing fields, so no dirty flag is set and no reload runs. A
/// null year or number keeps the current value, while the symbol is always replaced with the
/// ZeroStr-normalised argument.
/// </summary>
public virtual void Run (System.Int32? Paramv_P_Rok_analiz, System.Int32? Paramv_P_Nr_analiz, System.String Paramv_P_SyMat)
{
	if (Paramv_P_Rok_analiz!=null) v_P_Rok_analiz.field_Rok=(int)Paramv_P_Rok_analiz;
	if (Paramv_P_Nr_analiz!=null) field_v_P_Nr_analiz=(int)Paramv_P_Nr_analiz;
	field_v_P_SyMat=KMPRuntime.Lang.Language.ZeroStr(Paramv_P_SyMat,Formatv_P_SyMat);
	Run();
}
	/// <summary>
	/// Stops the subtask, detaches the handlers and closes forms. It then nulls the sources, so
	/// later parameter changes have nothing to load, and clears the buffers' identities.
	/// </summary>
	public virtual void Terminate()
	{
		if (Taskzapis_DOSTAS_1!=null) Taskzapis_DOSTAS_1.Terminate();
		UnregisterUpdateHandlers();
		CloseForm();
		DataSource4tableAnalizy=null;
		tableAnalizyLink4.ResetIdentity();
		DataSource10tableAnalizy=null;
		tableAnalizyLink10.ResetIdentity();
		DataSource24tableROB_Rok_Nr_Symat=null;
		tableROB_Rok_Nr_SymatLink24.ResetIdentity();

	}
	public virtual void CloseForm ()
	{
		if (Taskzapis_DOSTAS_1!=null) Taskzapis_DOSTAS_1.CloseForm();
	}
	/// <summary>
	/// Keys stay disabled during the load and are re-enabled on every return path. fRedirected is
	/// always true, so once CurrentDataRow has left -1 every call returns false.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys=true;
		bool result;
		bool fRedirected=true;
		if (executionControl.CurrentDataRow!=-1) {
			if (fRedirected) {
				executionControl.DisableKeys=false;
				return false;
			}
		}
		result=DataInitialize(RowNumber);
		executionControl.CurrentDataRow=RowNumber;
		if (result) {
			ResetDirty();
			executionControl.DisableKeys=false;
			return true;
		}
		ResetDirty();
		executionControl.DisableKeys=false;
		return false;
	}
	/// <summary>
	/// Runs the three loaders in order with handlers detached. link4 must load before link10,
	/// because a new link10 line takes its LpAnaliz from link4.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		UnregisterUpdateHandlers();
		tableAnalizyLink4.ResetIdentity();
		tableAnalizyLink10.ResetIdentity();
		tableROB_Rok_Nr_SymatLink24.ResetIdentity();
		if (DataSource4tableAnalizy!=null) {
			DataSource4tableAnalizy.AddQuery("RokAnalMin",tableAnalizyLink4.PrepareRokAnal(v_P_Rok_analiz.Rok));
			DataSource4tableAnalizy.AddQuery("RokAnalMax",tableAnalizyLink4.PrepareRokAnal(v_P_Rok_analiz.Rok));
			DataSource4tableAnalizy.AddQuery("NrAnalizyMin",tableAnalizyLink4.PrepareNrAnalizy(v_P_Nr_analiz));
			DataSource4tableAnalizy.AddQuery("NrAnalizyMax",tableAnalizyLink4.PrepareNrAnalizy(v_P_Nr_analiz));
			DataSource4tableAnalizy.ReinitSource();
		}
		if (DataSource4tableAnalizy!=null) {
			if (DataSource4tableAnalizy.HasRow(0)) {
				var dataRow=DataSource4tableAnalizy.ReadRow(0);
				tableAnalizyLink4.ReadIdentity(dataRow);
				tableAnalizyLink4.ReadRokAnal(dataRow);
				tableAnalizyLink4.ReadNrAnalizy(dataRow);
				tableAnalizyLink4.ReadLpAnaliz(dataRow);
			} else {
				tableAnalizyLink4.ResetIdentity();
				tableAnalizyLink4.RokAnal.Rok=0;
				tableAnalizyLink4.NrAnalizy=0;
				tableAnalizyLink4.LpAnaliz=0;
			}
		}
		if (DataSource10tableAnalizy!=null) {
			DataSource10tableAnalizy.AddQuery("RokAnalMin",tableAnalizyLink10.PrepareRokAnal(v_P_Rok_analiz.Rok));
			DataSource10tableAnalizy.AddQuery("RokAnalMax",tableAnalizyLink10.PrepareRokAnal(v_P_Rok_analiz.Rok));
			DataSource10tableAnalizy.AddQuery("NrAnalizyMin",tableAnalizyLink10.PrepareNrAnalizy(v_P_Nr_analiz));
			DataSource10tableAnalizy.AddQuery("NrAnalizyMax",tableAnalizyLink10.PrepareNrAnalizy(v_P_Nr_analiz));
			DataSource10tableAnalizy.AddQuery("SyMatMin",tableAnalizyLink10.PrepareSyMat(v_P_SyMat));
			DataSource10tableAnalizy.AddQuery("SyMatMax",tableAnalizyLink10.PrepareSyMat(v_P_SyMat));
			DataSource10tableAnalizy.ReinitSource();
		}
		if (DataSource10tableAnalizy!=null) {
			if (DataSource10tableAnalizy.HasRow(0)) {
				var dataRow=DataSource10tableAnalizy.ReadRow(0);
				tableAnalizyLink10.ReadIdentity(dataRow);
				tableAnalizyLink10.ReadRokAnal(dataRow);
				tableAnalizyLink10.ReadNrAnalizy(dataRow);
				tableAnalizyLink10.ReadSyMat(dataRow);
				tableAnalizyLink10.ReadLpAnaliz(dataRow);
				tableAnalizyLink10.ReadBranza(dataRow);
				tableAnalizyLink10.ReadBranzysta(dataRow);
				tableAnalizyLink10.ReadZnakB(dataRow);
				tableAnalizyLink10.ReadIloscZap(dataRow);
				tableAnalizyLink10.ReadIloscStan(dataRow);
				tableAnalizyLink10.ReadIloscOferta(dataRow);
				tableAnalizyLink10.ReadDostawca(dataRow);
			} else {
				tableAnalizyLink10.ResetIdentity();
				tableAnalizyLink10.RokAnal.Rok=v_P_Rok_analiz.Rok;
				tableAnalizyLink10.NrAnalizy=v_P_Nr_analiz;
				tableAnalizyLink10.SyMat=v_P_SyMat;
				tableAnalizyLink10.LpAnaliz=(tableAnalizyLink4.LpAnaliz+1);
				tableAnalizyLink10.Branza=parent.tableRejestr_zapotrzebowanLink14.Branza;
				tableAnalizyLink10.Branzysta.Operator=parent.parent.parent.parent.parent.v_OPERATOR.Operator;
				tableAnalizyLink10.ZnakB=parent.tableRejestr_zapotrzebowanLink14.KodCertyfikatu;
				tableAnalizyLink10.IloscZap=0;
				tableAnalizyLink10.IloscStan=0;
				tableAnalizyLink10.IloscOferta=0;
				tableAnalizyLink10.Dostawca.Konto_anal_=0;
			}
		}
		if (DataSource24tableROB_Rok_Nr_Symat!=null) {
			DataSource24tableROB_Rok_Nr_Symat.AddQuery("RokMin",tableROB_Rok_Nr_SymatLink24.PrepareRok(v_P_Rok_analiz.Rok));
			DataSource24tableROB_Rok_Nr_Symat.AddQuery("RokMax",tableROB_Rok_Nr_SymatLink24.PrepareRok(v_P_Rok_analiz.Rok));
			DataSource24tableROB_Rok_Nr_Symat.AddQuery("NrMin",tableROB_Rok_Nr_SymatLink24.PrepareNr(v_P_Nr_analiz));
			DataSource24tableROB_Rok_Nr_Symat.AddQuery("NrMax",tableROB_Rok_Nr_SymatLink24.PrepareNr(v_P_Nr_analiz));
			DataSource24tableROB_Rok_Nr_Symat.AddQuery("SymatMin",tableROB_Rok_Nr_SymatLink24.PrepareSymat(v_P_SyMat));
			DataSource24tableROB_Rok_Nr_Symat.AddQuery("SymatMax",tableROB_Rok_Nr_SymatLink24.PrepareSymat(v_P_SyMat));
			DataSource24tableROB_Rok_Nr_Symat.ReinitSource();
		}
		if (DataSource24tableROB_Rok_Nr_Symat!=null) {
			if (DataSource24tableROB_Rok_Nr_Symat.HasRow(0)) {
				var dataRow=DataSource24tableROB_Rok_Nr_Symat.ReadRow(0);
				tableROB_Rok_Nr_SymatLink24.ReadIdentity(dataRow);
				tableROB_Rok_Nr_SymatLink24.ReadRok(dataRow);
				tableROB_Rok_Nr_SymatLink24.ReadNr(dataRow);
				tableROB_Rok_Nr_SymatLink24.ReadSymat(dataRow);
			} else {
				tableROB_Rok_Nr_SymatLink24.ResetIdentity();
				tableROB_Rok_Nr_SymatLink24.Rok.Rok=v_P_Rok_analiz.Rok;
				tableROB_Rok_Nr_SymatLink24.Nr=v_P_Nr_analiz;
				tableROB_Rok_Nr_SymatLink24.Symat.SY_asortymentu_Z=v_P_SyMat;
			}
		}
		RegisterUpdateHandlers();
		return true;
	}
	/// <summary>
	/// Forwards keys to the supplier subtask if there is one, and always returns false.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		if (Taskzapis_DOSTAS_1!=null) Taskzapis_DOSTAS_1.ProcessKeys(sendKeyBack);
		return false;
	}
}


}
