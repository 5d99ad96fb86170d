/*
 * Prints a report of Uprawnienia_OPERATORA rows with Branza > 0, each joined to its SLOW_Branze
 * record and its Operator record by key. Run appends a title and a header to the GUIOutputEngine,
 * then opens the data sources and reads rows one by one. For each row it looks up both linked
 * records, appends one line, and applies insert, update or delete according to the mode. After the
 * loop it appends a footer, terminates and calls Generate. Every report line carries the
 * Firma1–Firma3 fields from parent.parent.viewMagicAdmParamLink5 and the logged-user date. The
 * vdrukuj_z_operatorem flag decides whether a line includes the operator's name.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using Zapotrz;
using Zapotrz.Model;

namespace Zapotrz.Tablica_OPERATOR_BRANZA
{
	public class Drukowanie
	{
		/// <summary>
		/// Mask passed to ZeroStr for vnazwaoper and to Str for the name, Nazwa and Firma columns
		/// of every report line.
		/// </summary>
		private const string format_vnazwaoper = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Created in Run, filled by TaskInitialize, RowInitialize and TaskFinalize, then generated
		/// and set to null at the end of Run.
		/// </summary>
		public KMPRuntime.Report.GUIOutputEngine IOwoprbran;
		/// <summary>
		/// Lookup source for SLOW_Branze. InitDatabase opens it, and its parameters are reset and
		/// requeried for every main row.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource6tableSLOW_Branze;
		public KMPRuntime.Database.DataEngine DataSourcetableUprawnienia_OPERATORA;
		/// <summary>
		/// Lookup source for Operator, requeried per row with the current Operator value in the
		/// same way.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource12tableOperator;
		public Zapotrz.Model.TableUprawnienia_OPERATORA tableUprawnienia_OPERATORA = new Zapotrz.Model.TableUprawnienia_OPERATORA();
		public Zapotrz.Model.TableSLOW_Branze tableSLOW_BranzeLink6 = new Zapotrz.Model.TableSLOW_Branze();
		public Zapotrz.Model.TableOperator tableOperatorLink12 = new Zapotrz.Model.TableOperator();
		/// <summary>
		/// When true, the next row line prints with the operator's name, and RowInitialize then
		/// clears it.
		/// </summary>
		private Zapotrz.Model.DataTak_Nie_P data_vdrukuj_z_operatorem = new Zapotrz.Model.DataTak_Nie_P();
		/// <summary>
		/// Set true when the SLOW_Branze lookup found a record for the current Branza, false
		/// otherwise.
		/// </summary>
		private Zapotrz.Model.DataTak_Nie_P data_vjest = new Zapotrz.Model.DataTak_Nie_P();
		public string field_vnazwaoper = KMPRuntime.Lang.Language.ZeroStr("", format_vnazwaoper);
		/// <summary>
		/// Set by the vnazwaoper setter only when the value actually changes; ResetDirty clears it.
		/// </summary>
		public bool isDirty_vnazwaoper;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Zapotrz.Tablica_OPERATOR_BRANZA.Browse parent;
		/// <summary>
		/// Set true when the Operator lookup found a record for the current operator, false
		/// otherwise.
		/// </summary>
		private Zapotrz.Model.DataTak_Nie_P data_vjestoper = new Zapotrz.Model.DataTak_Nie_P();
		public Drukowanie()
		{
			RegisterFields();
		}
		public Drukowanie(Zapotrz.Tablica_OPERATOR_BRANZA.Browse parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		public virtual Zapotrz.Model.DataTak_Nie_P vdrukuj_z_operatorem
		{
			get { return data_vdrukuj_z_operatorem; }
		}
		public virtual Zapotrz.Model.DataTak_Nie_P vjest
		{
			get { return data_vjest; }
		}
		public virtual string Formatvnazwaoper
		{
			get { return format_vnazwaoper; }
		}
		public virtual string vnazwaoper
		{
			get { return field_vnazwaoper; }
			// The incoming value is passed through ZeroStr before it is compared, so assigning a
			// value whose ZeroStr result equals the stored string changes nothing. It then neither
			// marks the field dirty nor raises eventUpdate_vnazwaoper.
			set {
				if (field_vnazwaoper != KMPRuntime.Lang.Language.ZeroStr(value, format_vnazwaoper)) {
					field_vnazwaoper = KMPRuntime.Lang.Language.ZeroStr(value, format_vnazwaoper);
					isDirty_vnazwaoper = true;
					if (eventUpdate_vnazwaoper != null) { eventUpdate_vnazwaoper(this, null); }
				}
			}
		}
		public virtual Zapotrz.Model.DataTak_Nie_P vjestoper
		{
			get { return data_vjestoper; }
		}
		/// <summary>
		/// Attached to the Operator field's update event, so changing Operator outside
		/// DataInitialize re-reads the linked Operator record.
		/// </summary>
		private void Update_OperatorTableUprawnienia_OPERATORA(object sender, EventArgs e) {
			this.LoadTableRow12tableOperator();
		}
		private void Update_BranzaTableUprawnienia_OPERATORA(object sender, EventArgs e) {
			this.LoadTableRow6tableSLOW_Branze();
		}
		private void LoadTableRow12tableOperator() {
			if (DataSource12tableOperator != null) {
				DataSource12tableOperator.AddQuery("OperatorMin", tableOperatorLink12.PrepareOperator((tableUprawnienia_OPERATORA.Operator.Operator)));
				DataSource12tableOperator.AddQuery("OperatorMax", tableOperatorLink12.PrepareOperator((tableUprawnienia_OPERATORA.Operator.Operator)));
				DataSource12tableOperator.ReinitSource();
			}
			if (DataSource12tableOperator != null) {
				if (DataSource12tableOperator.HasRow(0)) {
					DataRowView dataRow = DataSource12tableOperator.ReadRow(0);
					tableOperatorLink12.ReadIdentity((dataRow));
					tableOperatorLink12.ReadOperator((dataRow));
					tableOperatorLink12.ReadNazwa((dataRow));
					vjestoper.Tak_Nie_P = true;
				}
				else {
					tableOperatorLink12.ResetIdentity();
					tableOperatorLink12.Operator.Operator = "";
					tableOperatorLink12.Nazwa = "";
					vjestoper.Tak_Nie_P = false;
				}
			}
		}
		/// <summary>
		/// Branza is cast to decimal for the NrBranzy parameter. If no row matches, NrBranzy is set
		/// to 0, Nazwa_1 to "" and vjest to false.
		/// </summary>
		private void LoadTableRow6tableSLOW_Branze() {
			if (DataSource6tableSLOW_Branze != null) {
				DataSource6tableSLOW_Branze.AddQuery("NrBranzyMin", tableSLOW_BranzeLink6.PrepareNrBranzy((decimal)(tableUprawnienia_OPERATORA.Branza)));
				DataSource6tableSLOW_Branze.AddQuery("NrBranzyMax", tableSLOW_BranzeLink6.PrepareNrBranzy((decimal)(tableUprawnienia_OPERATORA.Branza)));
				DataSource6tableSLOW_Branze.ReinitSource();
			}
			if (DataSource6tableSLOW_Branze != null) {
				if (DataSource6tableSLOW_Branze.HasRow(0)) {
					DataRowView dataRow = DataSource6tableSLOW_Branze.ReadRow(0);
					tableSLOW_BranzeLink6.ReadIdentity((dataRow));
					tableSLOW_BranzeLink6.ReadNrBranzy((dataRow));
					tableSLOW_BranzeLink6.ReadNazwa((dataRow));
					vjest.Tak_Nie_P = true;
				}
				else {
					tableSLOW_BranzeLink6.ResetIdentity();
					tableSLOW_BranzeLink6.NrBranzy = 0;
					tableSLOW_BranzeLink6.Nazwa.Nazwa_1 = "";
					vjest.Tak_Nie_P = false;
				}
			}
		}
		private void RegisterUpdateHandlers() {
			tableUprawnienia_OPERATORA.Operator.eventUpdate_Operator += new EventHandler(this.Update_OperatorTableUprawnienia_OPERATORA);
			tableUprawnienia_OPERATORA.eventUpdate_Branza += new EventHandler(this.Update_BranzaTableUprawnienia_OPERATORA);
		}
		/// <summary>
		/// Must be called before DataInitialize writes Operator and Branza, so that the events do
		/// not start a second lookup while the row is being read.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			tableUprawnienia_OPERATORA.Operator.eventUpdate_Operator -= new EventHandler(this.Update_OperatorTableUprawnienia_OPERATORA);
			tableUprawnienia_OPERATORA.eventUpdate_Branza -= new EventHandler(this.Update_BranzaTableUprawnienia_OPERATORA);
		}
		/// <summary>
		/// The vnazwaoper registration supplies a getter, a setter through the property (which
		/// tracks dirtiness and raises the event), a raw setter that writes the field directly, and
		/// a dirty check.
		/// </summary>
		private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			data_vdrukuj_z_operatorem.Register(reflect, "vdrukuj z operatorem");
			tableUprawnienia_OPERATORA.RegisterOperator(reflect);
			tableUprawnienia_OPERATORA.RegisterBranza(reflect);
			data_vjest.Register(reflect, "vjest");
			tableSLOW_BranzeLink6.RegisterNrBranzy(reflect);
			tableSLOW_BranzeLink6.RegisterNazwa(reflect);
			reflect.Register("vnazwaoper", null, typeof(string), (KMPRuntime.Lang.FieldStack.GetValue) delegate { return vnazwaoper; }, (KMPRuntime.Lang.FieldStack.SetValue) delegate(object val) { vnazwaoper = (string)val; }, (KMPRuntime.Lang.FieldStack.SetValue) delegate(object val) { field_vnazwaoper = (string)val; }, (KMPRuntime.Lang.FieldStack.IsDirty) delegate { return isDirty_vnazwaoper; });
			data_vjestoper.Register(reflect, "vjestoper");
			tableOperatorLink12.RegisterOperator(reflect);
			tableOperatorLink12.RegisterNazwa(reflect);
		}
		/// <summary>
		/// Run calls this after it has tested Operator's dirty flag, so the test still sees the
		/// change made by the current row.
		/// </summary>
		private void ResetDirty() {
			vdrukuj_z_operatorem.isDirty_Tak_Nie_P = false;
			vjest.isDirty_Tak_Nie_P = false;
			isDirty_vnazwaoper = false;
			vjestoper.isDirty_Tak_Nie_P = false;
			tableUprawnienia_OPERATORA.ResetDirty();
			tableSLOW_BranzeLink6.ResetDirty();
			tableOperatorLink12.ResetDirty();
		}
		public static Zapotrz.Tablica_OPERATOR_BRANZA.Drukowanie Provide(Zapotrz.Tablica_OPERATOR_BRANZA.Browse parentControl)
		{
			return new Zapotrz.Tablica_OPERATOR_BRANZA.Drukowanie(parentControl);
		}
		/// <summary>
		/// Runs before InitDatabase, so no row has been read yet and vnazwaoper takes whatever
		/// Nazwa the Operator model holds at that moment. The title gets the company fields in its
		/// first two argument arrays, the header only in its second.
		/// </summary>
		private void TaskInitialize() {
			vdrukuj_z_operatorem.Tak_Nie_P = true;
			vnazwaoper = tableOperatorLink12.Nazwa;
			IOwoprbran.Append("Zapotrz.Tablica_OPERATOR_BRANZA"
			,"Report_Drukowanie_tytul_3"
			, new object[]
			{
				KMPRuntime.Lang.Language.Str((parent.parent.viewMagicAdmParamLink5.Firma1), format_vnazwaoper),
				KMPRuntime.Lang.Language.Str((KMPRuntime.Auth.Users.LoggedUserDate), "##/##/####"),
				KMPRuntime.Lang.Language.Str((parent.parent.viewMagicAdmParamLink5.Firma2), format_vnazwaoper),
				KMPRuntime.Lang.Language.Str((parent.parent.viewMagicAdmParamLink5.Firma3), format_vnazwaoper)
			}
			, new object[]
			{
				KMPRuntime.Lang.Language.Str((parent.parent.viewMagicAdmParamLink5.Firma1), format_vnazwaoper),
				KMPRuntime.Lang.Language.Str((KMPRuntime.Auth.Users.LoggedUserDate), "##/##/####"),
				KMPRuntime.Lang.Language.Str((parent.parent.viewMagicAdmParamLink5.Firma2), format_vnazwaoper),
				KMPRuntime.Lang.Language.Str((parent.parent.viewMagicAdmParamLink5.Firma3), format_vnazwaoper)
			}
			, new object[]
			{
			}
			);
			IOwoprbran.Append("Zapotrz.Tablica_OPERATOR_BRANZA"
			,"Report_Drukowanie_naglowek_3"
			, new object[]
			{
			}
			, new object[]
			{
				KMPRuntime.Lang.Language.Str((parent.parent.viewMagicAdmParamLink5.Firma1), format_vnazwaoper),
				KMPRuntime.Lang.Language.Str((KMPRuntime.Auth.Users.LoggedUserDate), "##/##/####"),
				KMPRuntime.Lang.Language.Str((parent.parent.viewMagicAdmParamLink5.Firma2), format_vnazwaoper),
				KMPRuntime.Lang.Language.Str((parent.parent.viewMagicAdmParamLink5.Firma3), format_vnazwaoper)
			}
			, new object[]
			{
			}
			);
		}
		/// <summary>
		/// Appended after the row loop ends, so the footer follows the last row line, and it comes
		/// before Generate is called in Run.
		/// </summary>
		private void TaskFinalize() {
			IOwoprbran.Append("Zapotrz.Tablica_OPERATOR_BRANZA"
			,"Report_Drukowanie_stopka_2"
			, new object[]
			{
			}
			, new object[]
			{
				KMPRuntime.Lang.Language.Str((parent.parent.viewMagicAdmParamLink5.Firma1), format_vnazwaoper),
				KMPRuntime.Lang.Language.Str((KMPRuntime.Auth.Users.LoggedUserDate), "##/##/####"),
				KMPRuntime.Lang.Language.Str((parent.parent.viewMagicAdmParamLink5.Firma2), format_vnazwaoper),
				KMPRuntime.Lang.Language.Str((parent.parent.viewMagicAdmParamLink5.Firma3), format_vnazwaoper)
			}
			, new object[]
			{
			}
			);
		}
		/// <summary>
		/// Called for row 0 and whenever Operator is reported dirty; it re-arms the flag so the
		/// next line names the operator.
		/// </summary>
		private void ChangeInitialize_field_OperatorPREFIX() {
			vdrukuj_z_operatorem.Tak_Nie_P = true;
			vnazwaoper = tableOperatorLink12.Nazwa;
		}
		/// <summary>
		/// The two tests are exclusive only in this order, because the flag is cleared inside the
		/// second branch. Swapped, a row with the flag set would print twice. Example: row 0
		/// re-arms the flag, so it prints with the name, and a following row whose Operator is not
		/// dirty prints only Branza and its Nazwa.
		/// </summary>
		private void RowInitialize() {
			vnazwaoper = tableOperatorLink12.Nazwa;
			if (!vdrukuj_z_operatorem.Tak_Nie_P) {
				IOwoprbran.Append("Zapotrz.Tablica_OPERATOR_BRANZA"
				,"Report_Drukowanie_linia_bez_operatora_2"
				, new object[]
				{
					KMPRuntime.Lang.Language.Str((tableUprawnienia_OPERATORA.Branza), "##"),
					KMPRuntime.Lang.Language.Str((tableSLOW_BranzeLink6.Nazwa.Nazwa_1), format_vnazwaoper)
				}
				, new object[]
				{
					KMPRuntime.Lang.Language.Str((parent.parent.viewMagicAdmParamLink5.Firma1), format_vnazwaoper),
					KMPRuntime.Lang.Language.Str((KMPRuntime.Auth.Users.LoggedUserDate), "##/##/####"),
					KMPRuntime.Lang.Language.Str((parent.parent.viewMagicAdmParamLink5.Firma2), format_vnazwaoper),
					KMPRuntime.Lang.Language.Str((parent.parent.viewMagicAdmParamLink5.Firma3), format_vnazwaoper)
				}
				, new object[]
				{
				}
				);
			}
			if (vdrukuj_z_operatorem.Tak_Nie_P) {
				IOwoprbran.Append("Zapotrz.Tablica_OPERATOR_BRANZA"
				,"Report_Drukowanie_linia_z_operatorem_2"
				, new object[]
				{
					KMPRuntime.Lang.Language.Str((vnazwaoper), format_vnazwaoper),
					KMPRuntime.Lang.Language.Str((tableUprawnienia_OPERATORA.Branza), "##"),
					KMPRuntime.Lang.Language.Str((tableSLOW_BranzeLink6.Nazwa.Nazwa_1), format_vnazwaoper)
				}
				, new object[]
				{
					KMPRuntime.Lang.Language.Str((parent.parent.viewMagicAdmParamLink5.Firma1), format_vnazwaoper),
					KMPRuntime.Lang.Language.Str((KMPRuntime.Auth.Users.LoggedUserDate), "##/##/####"),
					KMPRuntime.Lang.Language.Str((parent.parent.viewMagicAdmParamLink5.Firma2), format_vnazwaoper),
					KMPRuntime.Lang.Language.Str((parent.parent.viewMagicAdmParamLink5.Firma3), format_vnazwaoper)
				}
				, new object[]
				{
				}
				);
				vdrukuj_z_operatorem.Tak_Nie_P = false;
			}
		}
		/// <summary>
		/// Only the main source is opened here. The two lookup sources receive their parameters and
		/// are reinitialised row by row in DataInitialize.
		/// </summary>
		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			tableUprawnienia_OPERATORA.SetFields("Operator,Branza,NrZapisu");
			tableUprawnienia_OPERATORA.CreateTable();
			tableUprawnienia_OPERATORA.SetWhereFilter("(Branza > 0)");
			// The order is a custom sort when the execution control provides one, and key 4 of the
			// table otherwise.
			tableUprawnienia_OPERATORA.SetOrder((executionControl.IsCustomSort ? (string)(executionControl.CustomSort) : (string)(tableUprawnienia_OPERATORA.GetKey(4, true))));
			DataSourcetableUprawnienia_OPERATORA = tableUprawnienia_OPERATORA.GetSource();
			if (DataSourcetableUprawnienia_OPERATORA != null) {
				DataSourcetableUprawnienia_OPERATORA.InitSource();
			}
			tableSLOW_BranzeLink6.SetFields("NrBranzy,Nazwa");
			tableSLOW_BranzeLink6.CreateTable();
			tableSLOW_BranzeLink6.SetWhereFilter("(NrBranzy = @NrBranzyMin)");
			tableSLOW_BranzeLink6.SetOrder(tableSLOW_BranzeLink6.GetKey(1, true));
			DataSource6tableSLOW_Branze = tableSLOW_BranzeLink6.GetSource();
			tableOperatorLink12.SetFields("Operator,Nazwa");
			tableOperatorLink12.CreateTable();
			tableOperatorLink12.SetWhereFilter("(Operator = @OperatorMin)");
			tableOperatorLink12.SetOrder(tableOperatorLink12.GetKey(1, true));
			DataSource12tableOperator = tableOperatorLink12.GetSource();
		}
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			RegisterUpdateHandlers();
			// The engine must exist before TaskInitialize, which immediately appends the title and
			// header to it.
			IOwoprbran = new KMPRuntime.Report.GUIOutputEngine(this, "Zapotrz.Tablica_OPERATOR_BRANZA", "Report_Drukowanie_tytul_3Header", null);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			for (int rowCounter = 0; RowLoadData(rowCounter); rowCounter++) {
				reflect.UndoRecordData();
				reflect.RedoRecordData();
				// This check comes before ResetDirty, which would otherwise clear the flag it
				// reads.
				if (rowCounter == 0 || tableUprawnienia_OPERATORA.Operator.isDirty_Operator) {
					ChangeInitialize_field_OperatorPREFIX();
				}
				ResetDirty();
				RowInitialize();
				reflect.MemorizeRecordData();
				// Insert, update or delete applies only to the permissions row; the two linked
				// tables get Update in each mode.
				if (executionControl.IsCreateMode) {
					tableUprawnienia_OPERATORA.Insert();
					tableSLOW_BranzeLink6.Update();
					tableOperatorLink12.Update();
				}
				if (executionControl.IsUpdateMode) {
					tableUprawnienia_OPERATORA.Update();
					tableSLOW_BranzeLink6.Update();
					tableOperatorLink12.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableUprawnienia_OPERATORA.Delete();
					tableSLOW_BranzeLink6.Update();
					tableOperatorLink12.Update();
				}
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			// Generate runs only after the footer has been appended and the control has been
			// removed from FormStack.
			if (IOwoprbran != null) {
				IOwoprbran.Generate();
			}
			IOwoprbran = null;
		}
		/// <summary>
		/// Detaches the field handlers, then drops the three data sources and resets the identity
		/// of each table.
		/// </summary>
		public virtual void Terminate()
		{
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableUprawnienia_OPERATORA = null;
			tableUprawnienia_OPERATORA.ResetIdentity();
			DataSource6tableSLOW_Branze = null;
			tableSLOW_BranzeLink6.ResetIdentity();
			DataSource12tableOperator = null;
			tableOperatorLink12.ResetIdentity();
		}
		public virtual void CloseForm()
		{
		}
		/// <summary>
		/// Loads first and polls for Escape afterwards, so a pending Escape stops the loop without
		/// the row being printed. Example with three matching rows: calls 0–2 return true, and call
		/// 3 finds no row and returns false.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			bool returnValue;
			executionControl.DisableKeys = true;
			returnValue = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool pendingEscape = false;
			pendingEscape |= KMPRuntime.Lang.Keyboard.PoolEscKey();
			if (returnValue && !pendingEscape) {
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Handlers are detached so that writing Operator and Branza does not trigger LoadTableRow
		/// a second time, since the lookups are done inline here. Both return paths attach the
		/// handlers again.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode) {
				tableUprawnienia_OPERATORA.ResetIdentity();
				tableSLOW_BranzeLink6.ResetIdentity();
				tableOperatorLink12.ResetIdentity();
				// A missing source or a RowNumber past the last row returns false, which ends the
				// loop in Run.
				if (DataSourcetableUprawnienia_OPERATORA == null || !DataSourcetableUprawnienia_OPERATORA.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView dataRow = DataSourcetableUprawnienia_OPERATORA.ReadRow(RowNumber);
				tableUprawnienia_OPERATORA.ReadIdentity((dataRow));
				tableUprawnienia_OPERATORA.ReadOperator((dataRow));
				tableUprawnienia_OPERATORA.ReadBranza((dataRow));
				if (DataSource6tableSLOW_Branze != null) {
					DataSource6tableSLOW_Branze.AddQuery("NrBranzyMin", tableSLOW_BranzeLink6.PrepareNrBranzy((decimal)(tableUprawnienia_OPERATORA.Branza)));
					DataSource6tableSLOW_Branze.AddQuery("NrBranzyMax", tableSLOW_BranzeLink6.PrepareNrBranzy((decimal)(tableUprawnienia_OPERATORA.Branza)));
					DataSource6tableSLOW_Branze.ReinitSource();
				}
				if (DataSource6tableSLOW_Branze != null) {
					if (DataSource6tableSLOW_Branze.HasRow(0)) {
						dataRow = DataSource6tableSLOW_Branze.ReadRow(0);
						tableSLOW_BranzeLink6.ReadIdentity((dataRow));
						tableSLOW_BranzeLink6.ReadNrBranzy((dataRow));
						tableSLOW_BranzeLink6.ReadNazwa((dataRow));
						vjest.Tak_Nie_P = true;
					}
					else {
						tableSLOW_BranzeLink6.ResetIdentity();
						tableSLOW_BranzeLink6.NrBranzy = 0;
						tableSLOW_BranzeLink6.Nazwa.Nazwa_1 = "";
						vjest.Tak_Nie_P = false;
					}
				}
				if (DataSource12tableOperator != null) {
					DataSource12tableOperator.AddQuery("OperatorMin", tableOperatorLink12.PrepareOperator((tableUprawnienia_OPERATORA.Operator.Operator)));
					DataSource12tableOperator.AddQuery("OperatorMax", tableOperatorLink12.PrepareOperator((tableUprawnienia_OPERATORA.Operator.Operator)));
					DataSource12tableOperator.ReinitSource();
				}
				if (DataSource12tableOperator != null) {
					if (DataSource12tableOperator.HasRow(0)) {
						dataRow = DataSource12tableOperator.ReadRow(0);
						tableOperatorLink12.ReadIdentity((dataRow));
						tableOperatorLink12.ReadOperator((dataRow));
						tableOperatorLink12.ReadNazwa((dataRow));
						vjestoper.Tak_Nie_P = true;
					}
					else {
						tableOperatorLink12.ResetIdentity();
						tableOperatorLink12.Operator.Operator = "";
						tableOperatorLink12.Nazwa = "";
						vjestoper.Tak_Nie_P = false;
					}
				}
			}
			else {
				// In create mode no row is read: Operator becomes "" and Branza 0, and both
				// lookups are run with these empty keys.
				tableUprawnienia_OPERATORA.ResetIdentity();
				tableSLOW_BranzeLink6.ResetIdentity();
				tableOperatorLink12.ResetIdentity();
				tableUprawnienia_OPERATORA.Operator.Operator = "";
				tableUprawnienia_OPERATORA.Branza = 0;
				if (DataSource6tableSLOW_Branze != null) {
					DataSource6tableSLOW_Branze.AddQuery("NrBranzyMin", tableSLOW_BranzeLink6.PrepareNrBranzy((decimal)(tableUprawnienia_OPERATORA.Branza)));
					DataSource6tableSLOW_Branze.AddQuery("NrBranzyMax", tableSLOW_BranzeLink6.PrepareNrBranzy((decimal)(tableUprawnienia_OPERATORA.Branza)));
					DataSource6tableSLOW_Branze.ReinitSource();
				}
				if (DataSource6tableSLOW_Branze != null) {
					if (DataSource6tableSLOW_Branze.HasRow(0)) {
						DataRowView dataRow = DataSource6tableSLOW_Branze.ReadRow(0);
						tableSLOW_BranzeLink6.ReadIdentity((dataRow));
						tableSLOW_BranzeLink6.ReadNrBranzy((dataRow));
						tableSLOW_BranzeLink6.ReadNazwa((dataRow));
						vjest.Tak_Nie_P = true;
					}
					else {
						tableSLOW_BranzeLink6.ResetIdentity();
						tableSLOW_BranzeLink6.NrBranzy = 0;
						tableSLOW_BranzeLink6.Nazwa.Nazwa_1 = "";
						vjest.Tak_Nie_P = false;
					}
				}
				if (DataSource12tableOperator != null) {
					DataSource12tableOperator.AddQuery("OperatorMin", tableOperatorLink12.PrepareOperator((tableUprawnienia_OPERATORA.Operator.Operator)));
					DataSource12tableOperator.AddQuery("OperatorMax", tableOperatorLink12.PrepareOperator((tableUprawnienia_OPERATORA.Operator.Operator)));
					DataSource12tableOperator.ReinitSource();
				}
				if (DataSource12tableOperator != null) {
					if (DataSource12tableOperator.HasRow(0)) {
						DataRowView dataRow = DataSource12tableOperator.ReadRow(0);
						tableOperatorLink12.ReadIdentity((dataRow));
						tableOperatorLink12.ReadOperator((dataRow));
						tableOperatorLink12.ReadNazwa((dataRow));
						vjestoper.Tak_Nie_P = true;
					}
					else {
						tableOperatorLink12.ResetIdentity();
						tableOperatorLink12.Operator.Operator = "";
						tableOperatorLink12.Nazwa = "";
						vjestoper.Tak_Nie_P = false;
					}
				}
			}
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
		/// <summary>
		/// Raised by the vnazwaoper setter only when the normalised value differs from the stored
		/// one.
		/// </summary>
		public event EventHandler eventUpdate_vnazwaoper;
	}
}
