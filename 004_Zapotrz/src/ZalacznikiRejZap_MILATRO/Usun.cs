/*
 * Asks the user through bradeRio_decyzja whether to delete the attachment of the parent browse's
 * current row, and keeps the answer in v_Kasowac_. It then queries TableRejZapZalaczniki for that
 * row's Rok, NrZapOD, NrZapDO and file name. If the answer was yes, it runs Zalacznik.exe with
 * argument 2 and collects the outcome into v_Czy_OK_. In update mode the record is deleted only
 * when both flags are true. TaskFinalize then shows an error on a failed deletion, or clears the
 * parent's parent's POCZ values and queues a view refresh on success.
 */
using System;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;
namespace Zapotrz.ZalacznikiRejZap_MILATRO
{
	/// <summary>
	/// iUsun_plik_zal - iUsun_plik_zal na Brows
	/// /// Audyt wyd. 1, Wersja wyd. 1
	/// </summary>
	public partial class Usun
	{
		/// <summary>
		/// Assigned at the start of Run; InitDatabase, RowLoadData and DataInitialize read it, so
		/// they must not run before Run.
		/// </summary>
		public ExecutionControl executionControl;
		const string format_v_Kasowac_ = "X";
		public FieldStack reflect;
		/// <summary>
		/// Holds the record from this task's own query. It is kept apart from
		/// parent.tableRejZapZalaczniki, which supplies the filter values, the description and the
		/// file name.
		/// </summary>
		public TableRejZapZalaczniki tableRejZapZalaczniki = new TableRejZapZalaczniki();
		public bool field_v_Kasowac_;
		public bool isDirty_v_Kasowac_;
		public virtual string Formatv_Kasowac_ { get { return format_v_Kasowac_; } }
		public virtual bool v_Kasowac_
		{
			get { return field_v_Kasowac_; }
			set
			{
				// Only a change sets isDirty_v_Kasowac_ and raises eventUpdate_v_Kasowac_;
				// re-assigning the same value is silent. v_Czy_OK_ below follows the same rule.
				if (field_v_Kasowac_ != value)
				{
					field_v_Kasowac_ = value;
					isDirty_v_Kasowac_ = true;
					if (eventUpdate_v_Kasowac_ != null) eventUpdate_v_Kasowac_(this, null);
				}
			}
		}
		public virtual string v_Kasowac__String
		{
			get { return Language.Str(v_Kasowac_, format_v_Kasowac_); }
			set { v_Kasowac_ = Language.ValBool(value, format_v_Kasowac_); }
		}
		public event EventHandler eventUpdate_v_Kasowac_;
		const string format_v_Czy_OK_ = "X";
		public bool field_v_Czy_OK_;
		public bool isDirty_v_Czy_OK_;
		public virtual string Formatv_Czy_OK_ { get { return format_v_Czy_OK_; } }
		public virtual bool v_Czy_OK_
		{
			get { return field_v_Czy_OK_; }
			set
			{
				if (field_v_Czy_OK_ != value)
				{
					field_v_Czy_OK_ = value;
					isDirty_v_Czy_OK_ = true;
					if (eventUpdate_v_Czy_OK_ != null) eventUpdate_v_Czy_OK_(this, null);
				}
			}
		}
		public virtual string v_Czy_OK__String
		{
			get { return Language.Str(v_Czy_OK_, format_v_Czy_OK_); }
			set { v_Czy_OK_ = Language.ValBool(value, format_v_Czy_OK_); }
		}
		public event EventHandler eventUpdate_v_Czy_OK_;
		public Usun()
		{
			RegisterFields();
		}
		public Usun(Brows parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this);
			tableRejZapZalaczniki.RegisterRok(reflect);
			tableRejZapZalaczniki.RegisterNrZapOD(reflect);
			tableRejZapZalaczniki.RegisterNrZapDO(reflect);
			tableRejZapZalaczniki.RegisterFizycznaNazwaPlikuBezSciezki(reflect);
			// Registered with a property setter that sets the dirty flag and raises the event, and
			// a raw field setter that bypasses both; "v-Czy OK ?" below is registered the same
			// way.
			reflect.Register("v-Kasowac ?", null, typeof(bool), () => {return v_Kasowac_;}, val => {v_Kasowac_ = (bool)val;}, val => {field_v_Kasowac_ = (bool)val;}, () => {return isDirty_v_Kasowac_;}
			);
			reflect.Register("v-Czy OK ?", null, typeof(bool), () => {return v_Czy_OK_;}, val => {v_Czy_OK_ = (bool)val;}, val => {field_v_Czy_OK_ = (bool)val;}, () => {return isDirty_v_Czy_OK_;}
			);
		}
		private void ResetDirty()
		{
			isDirty_v_Kasowac_ = false;
			isDirty_v_Czy_OK_ = false;
			tableRejZapZalaczniki.ResetDirty();
		}
		public static Usun Provide(Brows parentControl)
		{
			return new Usun(parentControl);
		}
		[ParentProgram(false, true)]
		public Brows parent;
		public DataEngine DataSourcetableRejZapZalaczniki;
		public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
		public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public Zapotrz.Plik_exe_pobranie_result_PROC.Plik_exe_pobranie_result_PROC ProgPlik_exe_pobranie_result_PROC;
		private void TaskInitialize()
		{
			// v-Kasowac ? (Progs) ...
			ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
			// The prompt and the parent row's trimmed NazwaZalacznikaOpis are joined with '&' and
			// passed with the current v_Kasowac_. The Odpowiedz read next overwrites it, so every
			// later step follows the user's answer.
			ProgiTN_decyzja.Run("Czy mam usunąć plik ?" + "&" + Strings.STrim(parent.tableRejZapZalaczniki.NazwaZalacznikaOpis), v_Kasowac_);
			v_Kasowac_ = ProgiTN_decyzja.Odpowiedz;
		}
		private void TaskFinalize()
		{
			// V-CZY-OK = NIE (Progs) ...
			if (v_Kasowac_ && (! v_Czy_OK_))
			{
				// Reached when deletion was requested but not confirmed. This includes the case
				// where no row was loaded, since v_Czy_OK_ then keeps its default false.
				ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
				ProgiKomunikat_Plus_zabezp_.Run("Wystąpił błąd w usunięciu pliku !!!");
			}
			// Kasowanie = TAK (If) ...
			if (v_Kasowac_ && v_Czy_OK_)
			{
				// Runs only after a confirmed deletion: POCZ_Operator is emptied and POCZ_Rok and
				// POCZ_NrZapOD are zeroed on the parent's parent, then EventViewRefresh is put
				// into the keyboard queue.
				parent.parent.POCZ_Operator.Operator = "";
				parent.parent.POCZ_Rok.Rok = 0;
				parent.parent.POCZ_NrZapOD = 0;
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
			}
		}
		private void RowInitialize()
		{
			// v-Kasowac ? = TAK (If) ...
			if (v_Kasowac_)
			{
				// The path comes from the parent's current row, not from the record this task
				// loaded; each part is trimmed before joining and quoting.
				External.ExternalProgramCall("Zalacznik.exe 2 " + QuoteArgument(Strings.STrim(parent.parent.v_FOLDER_WSPOLNY.Pelny_plik) + Strings.STrim(parent.tableRejZapZalaczniki.FizycznaNazwaPlikuBezSciezki)), true);
				// The result program receives the current v_Czy_OK_, and its RET_Czy_OK_ replaces
				// it; Run and TaskFinalize both depend on this value.
				ProgPlik_exe_pobranie_result_PROC = Zapotrz.Plik_exe_pobranie_result_PROC.Plik_exe_pobranie_result_PROC.Provide(this);
				ProgPlik_exe_pobranie_result_PROC.Run(v_Czy_OK_);
				v_Czy_OK_ = ProgPlik_exe_pobranie_result_PROC.RET_Czy_OK_;
			}
		}
		/// <summary>
		/// Quotes value for a Windows command line. A run of backslashes is doubled plus one when a
		/// quote follows, doubled when it ends the string, and kept as is otherwise. Example: x\
		/// gives "x\\", and null gives an empty quoted pair.
		/// </summary>
		private static string QuoteArgument(string value)
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder("\"");
			int backslashes = 0;
			foreach (char c in value ?? "")
			{
				if (c == '\\') { backslashes++; continue; }
				if (c == '"') sb.Append('\\', backslashes * 2 + 1);
				else sb.Append('\\', backslashes);
				backslashes = 0;
				sb.Append(c);
			}
			sb.Append('\\', backslashes * 2);
			return sb.Append('"').ToString();
		}
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableRejZapZalaczniki.SetFields("Rok,NrZapOD,NrZapDO,FizycznaNazwaPlikuBezSciezki");
			tableRejZapZalaczniki.CreateTable();
			// Rok, NrZapOD and NrZapDO must equal the parent row's values. The file-name condition
			// is bypassed when the option parameter equals 1; otherwise the name must match
			// exactly.
			tableRejZapZalaczniki.SetWhereFilter("(Rok = @RokMin) AND (NrZapOD = @NrZapODMin) AND (NrZapDO = @NrZapDOMin) AND ((@FizycznaNazwaPlikuBezSciezkiMinOption = 1) OR ((FizycznaNazwaPlikuBezSciezki = @FizycznaNazwaPlikuBezSciezkiMin)))");
			tableRejZapZalaczniki.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejZapZalaczniki.GetKey(1, true));
			DataSourcetableRejZapZalaczniki = tableRejZapZalaczniki.GetSource();
			// With a null source no parameters are set and DataInitialize returns false, so no row
			// is processed and v_Czy_OK_ stays false.
			if (DataSourcetableRejZapZalaczniki != null)
			{
				DataSourcetableRejZapZalaczniki.AddQuery("RokMin", tableRejZapZalaczniki.PrepareRok(parent.tableRejZapZalaczniki.Rok.Rok));
				DataSourcetableRejZapZalaczniki.AddQuery("RokMax", tableRejZapZalaczniki.PrepareRok(parent.tableRejZapZalaczniki.Rok.Rok));
				DataSourcetableRejZapZalaczniki.AddQuery("NrZapODMin", tableRejZapZalaczniki.PrepareNrZapOD(parent.tableRejZapZalaczniki.NrZapOD));
				DataSourcetableRejZapZalaczniki.AddQuery("NrZapODMax", tableRejZapZalaczniki.PrepareNrZapOD(parent.tableRejZapZalaczniki.NrZapOD));
				DataSourcetableRejZapZalaczniki.AddQuery("NrZapDOMin", tableRejZapZalaczniki.PrepareNrZapDO(parent.tableRejZapZalaczniki.NrZapDO));
				DataSourcetableRejZapZalaczniki.AddQuery("NrZapDOMax", tableRejZapZalaczniki.PrepareNrZapDO(parent.tableRejZapZalaczniki.NrZapDO));
				DataSourcetableRejZapZalaczniki.AddOption("FizycznaNazwaPlikuBezSciezkiMin", tableRejZapZalaczniki.PrepareFizycznaNazwaPlikuBezSciezki(parent.tableRejZapZalaczniki.FizycznaNazwaPlikuBezSciezki));
				DataSourcetableRejZapZalaczniki.AddOption("FizycznaNazwaPlikuBezSciezkiMax", tableRejZapZalaczniki.PrepareFizycznaNazwaPlikuBezSciezki(parent.tableRejZapZalaczniki.FizycznaNazwaPlikuBezSciezki));
				DataSourcetableRejZapZalaczniki.InitSource();
			}
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			for (int nrRow = 0; RowLoadData(nrRow); nrRow++)
			{
				RowInitialize();
				if (executionControl.IsCreateMode) tableRejZapZalaczniki.Insert();
				if (executionControl.IsUpdateMode) {
					tableRejZapZalaczniki.Update();
					// Update writes the loaded record back; it is deleted only when the user said
					// yes and the external deletion was confirmed.
					if (v_Kasowac_ && v_Czy_OK_) tableRejZapZalaczniki.Delete();
				}
				if (executionControl.IsDeleteMode) tableRejZapZalaczniki.Delete();
				executionControl.ApplicationEvents();
			}
			// TaskFinalize runs before Terminate because it may start the message program, which
			// Terminate then ends along with the other children.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
			if (ProgPlik_exe_pobranie_result_PROC != null) ProgPlik_exe_pobranie_result_PROC.Terminate();
			CloseForm();
			DataSourcetableRejZapZalaczniki = null;
			tableRejZapZalaczniki.ResetIdentity();
		}
		public virtual void CloseForm()
		{
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
			if (ProgPlik_exe_pobranie_result_PROC != null) ProgPlik_exe_pobranie_result_PROC.CloseForm();
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool ret;
			// The flag starts as true, so once CurrentDataRow keeps the row number stored by the
			// previous call, the next call returns false. A Run therefore goes no further than the
			// first loaded row.
			bool disableKeysTmp = true;
			disableKeysTmp = disableKeysTmp || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (disableKeysTmp)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			ret = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (ret)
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
			// Outside create mode the indexed row is read into the table, returning false for a
			// null source or a missing index. In create mode the key fields are zeroed, the name
			// is emptied and true is returned.
			if (! executionControl.IsCreateMode)
			{
				tableRejZapZalaczniki.ResetIdentity();
				if (DataSourcetableRejZapZalaczniki == null) return false;
				if (! DataSourcetableRejZapZalaczniki.HasRow(RowNumber)) return false;
				DataRowView currentRow = DataSourcetableRejZapZalaczniki.ReadRow(RowNumber);
				tableRejZapZalaczniki.ReadIdentity(currentRow);
				tableRejZapZalaczniki.ReadRok(currentRow);
				tableRejZapZalaczniki.ReadNrZapOD(currentRow);
				tableRejZapZalaczniki.ReadNrZapDO(currentRow);
				tableRejZapZalaczniki.ReadFizycznaNazwaPlikuBezSciezki(currentRow);
			}
			else
			{
				tableRejZapZalaczniki.ResetIdentity();
				tableRejZapZalaczniki.Rok.Rok = 0;
				tableRejZapZalaczniki.NrZapOD = 0;
				tableRejZapZalaczniki.NrZapDO = 0;
				tableRejZapZalaczniki.FizycznaNazwaPlikuBezSciezki = "";
			}
			return true;
		}
		/// <summary>
		/// This method is used for processing key actions that do not
		/// have corresponding handlers.
		/// </summary>
		/// <param name="sendKeyBack">Sets whether the key should be processed at the
		/// parent or child control level. If it is processed by the
		/// child control, the key should not be sent back to the parent.</param>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Forwards the key to each child that has been started; this task never claims the key
			// itself.
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			if (ProgPlik_exe_pobranie_result_PROC != null) ProgPlik_exe_pobranie_result_PROC.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
