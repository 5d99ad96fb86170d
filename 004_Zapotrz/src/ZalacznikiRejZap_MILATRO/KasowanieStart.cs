/*
 * Walks the TableRejZapZalaczniki rows whose DataDoKiedyPrzechowywac lies between a fixed lower
 * bound and the current time. For each row it reaches, it runs Zalacznik.exe with argument 2 on
 * the file made from the shared folder path and the stored file name.
 * Plik_exe_pobranie_result_PROC then reports the outcome into v_Czy_OK_. That flag decides both
 * the record delete in update mode and whether RowLoadData lets the loop go on. Run fixes the
 * order: register the execution control, start iCentr, open the query, process rows, then
 * Terminate and unregister.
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
	/// iKasowanie - iKasowanie na ZalacznikiRejZap_MILATRO
	/// /// Audyt wyd. 1, Wersja wyd. 1
	/// </summary>
	public partial class KasowanieStart
	{
		/// <summary>
		/// Assigned at the start of Run; InitDatabase, RowLoadData and DataInitialize read it, so
		/// none of them may run before Run.
		/// </summary>
		public ExecutionControl executionControl;
		const string format_v_Czy_OK_ = "X";
		public FieldStack reflect;
		public TableRejZapZalaczniki tableRejZapZalaczniki = new TableRejZapZalaczniki();
		public bool field_v_Czy_OK_;
		public bool isDirty_v_Czy_OK_;
		public virtual string Formatv_Czy_OK_ { get { return format_v_Czy_OK_; } }
		public virtual bool v_Czy_OK_
		{
			get { return field_v_Czy_OK_; }
			set
			{
				// Only a real change marks the field dirty and raises eventUpdate_v_Czy_OK_;
				// assigning the same value again does neither.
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
		public KasowanieStart()
		{
			RegisterFields();
		}
		public KasowanieStart(ZalacznikiRejZap_MILATRO parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this);
			tableRejZapZalaczniki.RegisterDataDoKiedyPrzechowywac(reflect);
			tableRejZapZalaczniki.RegisterFizycznaNazwaPlikuBezSciezki(reflect);
			// reflect gets a getter and a setter that goes through the property, so it sets the
			// dirty flag and raises the event. It also gets a raw setter that writes the field
			// without either, and a delegate that reports the dirty flag.
			reflect.Register("v-Czy OK ?", null, typeof(bool), () => {return v_Czy_OK_;}, val => {v_Czy_OK_ = (bool)val;}, val => {field_v_Czy_OK_ = (bool)val;}, () => {return isDirty_v_Czy_OK_;}
			);
		}
		/// <summary>
		/// RowLoadData calls this after each load so a freshly read row starts with no dirty flags,
		/// here or in the table.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_Czy_OK_ = false;
			tableRejZapZalaczniki.ResetDirty();
		}
		public static KasowanieStart Provide(ZalacznikiRejZap_MILATRO parentControl)
		{
			return new KasowanieStart(parentControl);
		}
		[ParentProgram(false, true)]
		public ZalacznikiRejZap_MILATRO parent;
		public DataEngine DataSourcetableRejZapZalaczniki;
		public Zapotrz.iCentr.iCentr ProgiCentr;
		public Zapotrz.Plik_exe_pobranie_result_PROC.Plik_exe_pobranie_result_PROC ProgPlik_exe_pobranie_result_PROC;
		private void TaskInitialize()
		{
			// iCentr (Ext-L) (Progs) ...
			if (ProgiCentr != null) ProgiCentr.Terminate();
			// Any earlier iCentr instance is terminated before a new one is provided and run, so
			// repeated calls keep a single live instance.
			ProgiCentr = Zapotrz.iCentr.iCentr.Provide(this);
			ProgiCentr.Run();
		}
		private void RowInitialize()
		{
			// Kasowanie = TAK (Form) ...
			External.ExternalProgramCall("Zalacznik.exe 2 " + QuoteArgument(Strings.STrim(parent.v_FOLDER_WSPOLNY.Pelny_plik) + Strings.STrim(tableRejZapZalaczniki.FizycznaNazwaPlikuBezSciezki)), true);
			// The external call above gets the trimmed folder path joined to the trimmed file
			// name, then quoted. The result program runs with the current v_Czy_OK_, and its
			// RET_Czy_OK_ replaces it; that value decides the delete in Run and whether the loop
			// continues.
			ProgPlik_exe_pobranie_result_PROC = Zapotrz.Plik_exe_pobranie_result_PROC.Plik_exe_pobranie_result_PROC.Provide(this);
			ProgPlik_exe_pobranie_result_PROC.Run(v_Czy_OK_);
			v_Czy_OK_ = ProgPlik_exe_pobranie_result_PROC.RET_Czy_OK_;
		}
		/// <summary>
		/// Quotes value by the usual Windows command-line rules: a run of backslashes is doubled
		/// plus one before a quote, doubled before the closing quote, and left alone otherwise.
		/// Example: C:\dir\ gives "C:\dir\\", a\"b gives "a\\\"b", and null gives an empty quoted
		/// pair.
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
			tableRejZapZalaczniki.SetFields("DataDoKiedyPrzechowywac,FizycznaNazwaPlikuBezSciezki,Rok,NrZapOD,NrZapDO");
			tableRejZapZalaczniki.CreateTable();
			// The two parameters added below bound the range: the fixed lower bound, and
			// DateTime.Now as read when InitDatabase runs.
			tableRejZapZalaczniki.SetWhereFilter("(DataDoKiedyPrzechowywac >= @DataDoKiedyPrzechowywacMin) AND (DataDoKiedyPrzechowywac <= @DataDoKiedyPrzechowywacMax)");
			tableRejZapZalaczniki.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejZapZalaczniki.GetKey(3, true));
			DataSourcetableRejZapZalaczniki = tableRejZapZalaczniki.GetSource();
			// GetSource may return null; then no parameters are set, DataInitialize returns false
			// and Run processes no rows.
			if (DataSourcetableRejZapZalaczniki != null)
			{
				DataSourcetableRejZapZalaczniki.AddQuery("DataDoKiedyPrzechowywacMin", tableRejZapZalaczniki.PrepareDataDoKiedyPrzechowywac(new DateTime(2000, 1, 1)));
				DataSourcetableRejZapZalaczniki.AddQuery("DataDoKiedyPrzechowywacMax", tableRejZapZalaczniki.PrepareDataDoKiedyPrzechowywac(DateTime.Now));
				DataSourcetableRejZapZalaczniki.InitSource();
			}
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// The loop ends when RowLoadData returns false: no further row, Escape pressed, or a
			// false v_Czy_OK_ from the previous file.
			for (int nrRow = 0; RowLoadData(nrRow); nrRow++)
			{
				RowInitialize();
				if (executionControl.IsCreateMode) tableRejZapZalaczniki.Insert();
				if (executionControl.IsUpdateMode) {
					// Update writes the row first; only a confirmed external deletion then removes
					// the record.
					tableRejZapZalaczniki.Update();
					if (v_Czy_OK_) tableRejZapZalaczniki.Delete();
				}
				if (executionControl.IsDeleteMode) tableRejZapZalaczniki.Delete();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			if (ProgiCentr != null) ProgiCentr.Terminate();
			if (ProgPlik_exe_pobranie_result_PROC != null) ProgPlik_exe_pobranie_result_PROC.Terminate();
			CloseForm();
			DataSourcetableRejZapZalaczniki = null;
			tableRejZapZalaczniki.ResetIdentity();
		}
		public virtual void CloseForm()
		{
			if (ProgiCentr != null) ProgiCentr.CloseForm();
			if (ProgPlik_exe_pobranie_result_PROC != null) ProgPlik_exe_pobranie_result_PROC.CloseForm();
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool ret;
			// Once CurrentDataRow holds a row number from an earlier call, a false v_Czy_OK_ or a
			// pending Escape ends the loop before the next row is read.
			bool disableKeysTmp = false || (! v_Czy_OK_);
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
			// Outside create mode, a null source or a missing row index returns false, which ends
			// Run's loop. In create mode the fields are blanked instead and true is returned.
			if (! executionControl.IsCreateMode)
			{
				tableRejZapZalaczniki.ResetIdentity();
				if (DataSourcetableRejZapZalaczniki == null) return false;
				if (! DataSourcetableRejZapZalaczniki.HasRow(RowNumber)) return false;
				DataRowView currentRow = DataSourcetableRejZapZalaczniki.ReadRow(RowNumber);
				tableRejZapZalaczniki.ReadIdentity(currentRow);
				tableRejZapZalaczniki.ReadDataDoKiedyPrzechowywac(currentRow);
				tableRejZapZalaczniki.ReadFizycznaNazwaPlikuBezSciezki(currentRow);
			}
			else
			{
				tableRejZapZalaczniki.ResetIdentity();
				tableRejZapZalaczniki.DataDoKiedyPrzechowywac.Data = Dates.InitialDate;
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
			// Forwards the key to the result program if it has been started; this task itself
			// never claims the key.
			if (ProgPlik_exe_pobranie_result_PROC != null) ProgPlik_exe_pobranie_result_PROC.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
