/*
 * Totals the net PLN value of one supplier's DostawyBrutto rows, optionally narrowed to one own
 * invoice number, into v_R_Wartosc_faktury, and puts the Akceptacja of the rows it reads into
 * v_R_Zatwierdzona. Run(...) seeds the supplier, the invoice number and the value. Run then resets
 * the total in TaskInitialize, and InitDatabase binds the parameters and opens the source once.
 * RowLoadData walks the rows by index until DataInitialize finds none. In create, update or delete
 * mode the loop also inserts, updates or deletes the current row.
 */
namespace Zapotrz.Informacje_o_fakturze_DOSTAS {
	using System;
	using System.Data;
	using KMPRuntime.Flow;
	using KMPRuntime.Database;
	using Zapotrz.Model;
	using KMPRuntime.Lang;
	using KMPRuntime.Attribute;
	
	public class Informacje_o_fakturze_DOSTAS {

		private const string format_v_P_Nr_faktury = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_v_R_Zatwierdzona = "X";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public bool isDirty_v_P_Nr_faktury = false;
		public bool field_v_R_Zatwierdzona = false;
		public bool isDirty_v_R_Zatwierdzona = false;
		[ParentProgram(true, true)]
		public object parent;
		public DataEngine DataSourcetableDostawyBrutto;
		private DataKonto_anal_ data_v_P_Dostawca = new DataKonto_anal_();
		public string field_v_P_Nr_faktury = Language.ZeroStr("", format_v_P_Nr_faktury);
		private Datawartosc data_v_R_Wartosc_faktury = new Datawartosc();
		public TableDostawyBrutto tableDostawyBrutto = new TableDostawyBrutto();
		private event EventHandler eventP_v_P_Nr_faktury;
		private event EventHandler eventP_v_R_Zatwierdzona;

		public event EventHandler eventUpdate_v_P_Nr_faktury {add { eventP_v_P_Nr_faktury += value; } remove { eventP_v_P_Nr_faktury -= value; }
		}

		public event EventHandler eventUpdate_v_R_Zatwierdzona {add { eventP_v_R_Zatwierdzona += value; } remove { eventP_v_R_Zatwierdzona -= value; }
		}

		#region "konstruktory"

		public Informacje_o_fakturze_DOSTAS (
		) {
			RegisterFields();
			
		}
		
		public Informacje_o_fakturze_DOSTAS (
			object parentControl
		) {
			parent = parentControl;
			RegisterFields();
			
		}
		#endregion

		#region "formaty pol"

		public virtual string Formatv_P_Nr_faktury {
			get {
			return format_v_P_Nr_faktury;}
		}

		public virtual string Formatv_R_Zatwierdzona {
			get {
			return format_v_R_Zatwierdzona;}
		}

		#endregion

		#region "komponenty eksportowane na zewnatrz"

		public virtual DataKonto_anal_ v_P_Dostawca {
			get {
				return data_v_P_Dostawca;
			}
		}

		public virtual string v_P_Nr_faktury {
			get {
				return field_v_P_Nr_faktury;
			}
			set {
				if (field_v_P_Nr_faktury != Language.ZeroStr(value, format_v_P_Nr_faktury)) {
					field_v_P_Nr_faktury = Language.ZeroStr(value, format_v_P_Nr_faktury);
					isDirty_v_P_Nr_faktury = true;
					if (eventP_v_P_Nr_faktury != null) eventP_v_P_Nr_faktury(this, null);
				}
			}
		}

		public virtual Datawartosc v_R_Wartosc_faktury {
			get {
				return data_v_R_Wartosc_faktury;
			}
		}

		public virtual bool v_R_Zatwierdzona {
			get {
				return field_v_R_Zatwierdzona;
			}
			set {
				// Only a real change marks the field dirty and raises
				// eventUpdate_v_R_Zatwierdzona, so consecutive rows with the same Akceptacja raise
				// it once.
				if (field_v_R_Zatwierdzona != value) {
					field_v_R_Zatwierdzona = value;
					isDirty_v_R_Zatwierdzona = true;
					if (eventP_v_R_Zatwierdzona != null) eventP_v_R_Zatwierdzona(this, null);
				}
			}
		}

		/// <summary>
		/// Text form of v_R_Zatwierdzona, converted through Language.Str and Language.ValBool with
		/// the one-character "X" format. The setter goes through the bool property, so it also sets
		/// the dirty flag and raises the event.
		/// </summary>
		public virtual string v_R_Zatwierdzona_String {
			get {
				return Language.Str(v_R_Zatwierdzona, format_v_R_Zatwierdzona);
			}
			set {
				this.v_R_Zatwierdzona = Language.ValBool(value, "X", null, false);
			}
		}

		private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this, true);
			data_v_P_Dostawca.Register(reflect, "v-P Dostawca");
			reflect.Register("v-P Nr  faktury", null, typeof(string), delegate() { return v_P_Nr_faktury; }, delegate(object val) { v_P_Nr_faktury = (string)val; }, delegate(object val) { field_v_P_Nr_faktury = (string)val; }, delegate() { return isDirty_v_P_Nr_faktury; });
			data_v_R_Wartosc_faktury.Register(reflect, "v-R Wartosc faktury");
			reflect.Register("v-R Zatwierdzona", null, typeof(bool), delegate() { return v_R_Zatwierdzona; }, delegate(object val) { v_R_Zatwierdzona = (bool)val; }, delegate(object val) { field_v_R_Zatwierdzona = (bool)val; }, delegate() { return isDirty_v_R_Zatwierdzona; });
			tableDostawyBrutto.RegisterNrFakturyNasz(this.reflect);
			tableDostawyBrutto.RegisterDostawca(this.reflect);
			tableDostawyBrutto.RegisterWartoscNettoPLN(this.reflect);
			tableDostawyBrutto.RegisterAkceptacja(this.reflect);
			tableDostawyBrutto.RegisterSymat(this.reflect);
		}

		private void ResetDirty() {
			v_P_Dostawca.isDirty_Konto_anal_ = false;
			isDirty_v_P_Nr_faktury = false;;
			v_R_Wartosc_faktury.isDirty_wartosc = false;
			isDirty_v_R_Zatwierdzona = false;;
			tableDostawyBrutto.ResetDirty();
		
		}

		public static Informacje_o_fakturze_DOSTAS Provide (object parentControl) {
			return new Informacje_o_fakturze_DOSTAS(parentControl);
			
		}
		#endregion

		#region "implementacja programu"

		private void TaskInitialize() {
			// Run calls this before InitDatabase, so every Run sums from 0.
			v_R_Wartosc_faktury.wartosc = 0;
			
		}

		/// <summary>
		/// Adds a row's WartoscNettoPLN only when its Symat is not empty. For example, rows of
		/// 100.00 with Symat "A", 50.00 with an empty Symat and 25.00 with Symat "B" give 125.00.
		/// v_R_Zatwierdzona takes each row's Akceptacja in turn, so after the loop it holds the
		/// last row's value.
		/// </summary>
		private void RowInitialize() {
			if (!(Strings.StrEquals(tableDostawyBrutto.Symat.SY_asortymentu_Z, ""))) {
				v_R_Wartosc_faktury.wartosc = v_R_Wartosc_faktury.wartosc + tableDostawyBrutto.WartoscNettoPLN.wartosc;
			}
			v_R_Zatwierdzona = tableDostawyBrutto.Akceptacja;
			
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableDostawyBrutto.SetFields("NrFakturyNasz,Dostawca,WartoscNettoPLN,Akceptacja,Symat,RokZam,NrZam,NrFakturyDost");
			tableDostawyBrutto.CreateTable();
			// The first term lets the invoice-number condition be switched off through the option
			// that AddOption binds from v_P_Nr_faktury. The supplier condition always applies.
			tableDostawyBrutto.SetWhereFilter("((@NrFakturyNaszMinOption = 1) OR ((NrFakturyNasz = @NrFakturyNaszMin))) AND (Dostawca = @DostawcaMin)");
			// A custom sort replaces key 2. It sets the order in which rows are summed and which
			// row's Akceptacja ends up in v_R_Zatwierdzona.
			tableDostawyBrutto.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableDostawyBrutto.GetKey(2, true));
			DataSourcetableDostawyBrutto = tableDostawyBrutto.GetSource();
			if ((object)DataSourcetableDostawyBrutto != null) {
				DataSourcetableDostawyBrutto.AddOption("NrFakturyNaszMin", tableDostawyBrutto.PrepareNrFakturyNasz(v_P_Nr_faktury));
				DataSourcetableDostawyBrutto.AddOption("NrFakturyNaszMax", tableDostawyBrutto.PrepareNrFakturyNasz(v_P_Nr_faktury));
				// The int supplier account is cast to decimal for PrepareDostawca; the Max
				// parameters repeat the Min values.
				DataSourcetableDostawyBrutto.AddQuery("DostawcaMin", tableDostawyBrutto.PrepareDostawca((decimal)(v_P_Dostawca.Konto_anal_)));
				DataSourcetableDostawyBrutto.AddQuery("DostawcaMax", tableDostawyBrutto.PrepareDostawca((decimal)(v_P_Dostawca.Konto_anal_)));
				DataSourcetableDostawyBrutto.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);
			TaskInitialize();
			InitDatabase();
			for (int rowCount = 0;
			     this.RowLoadData(rowCount);
			     ++rowCount) {
				RowInitialize();
				if (executionControl.IsCreateMode) {
					tableDostawyBrutto.Insert();
				}
				if (executionControl.IsUpdateMode) {
					tableDostawyBrutto.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableDostawyBrutto.Delete();
				}
				this.executionControl.ApplicationEvents();
			}
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}

		public virtual void Run(
			System.Nullable<int> Paramv_P_Dostawca, 
			string Paramv_P_Nr_faktury, 
			System.Nullable<decimal> Paramv_R_Wartosc_faktury)
		{
			// A null supplier or value leaves the current field as it is, while the invoice number
			// is always written through Language.ZeroStr. All three are written directly, so no
			// dirty flag is set and no event fires.
			if (Paramv_P_Dostawca.HasValue) {
				v_P_Dostawca.field_Konto_anal_ = Paramv_P_Dostawca.Value;
			}
			field_v_P_Nr_faktury = Language.ZeroStr(Paramv_P_Nr_faktury, Formatv_P_Nr_faktury);
			if (Paramv_R_Wartosc_faktury.HasValue) {
				v_R_Wartosc_faktury.field_wartosc = Paramv_R_Wartosc_faktury.Value;
			}
			this.Run();
		}

		public virtual void Terminate()
		{
			this.CloseForm();
			DataSourcetableDostawyBrutto = null;
			tableDostawyBrutto.ResetIdentity();
			
		}
		
		public virtual void CloseForm() {}

		/// <summary>
		/// success is always false, so this returns what DataInitialize returns: true while a row
		/// exists at RowNumber, and always true in create mode.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool IsReuseRow = DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			bool success = false;
			if (IsReuseRow && !success) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
			
		}

		/// <summary>
		/// Outside create mode, reads the row at RowNumber and returns false when the source is
		/// null or the index is past the last row. In create mode it reads nothing and blanks the
		/// five read columns before returning true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if (!(executionControl.IsCreateMode)) {
				tableDostawyBrutto.ResetIdentity();
				if ((object)DataSourcetableDostawyBrutto == null) return false;
				if (!(DataSourcetableDostawyBrutto.HasRow(RowNumber))) return false;
				DataRowView row = DataSourcetableDostawyBrutto.ReadRow(RowNumber);
				tableDostawyBrutto.ReadIdentity(row);
				tableDostawyBrutto.ReadNrFakturyNasz(row);
				tableDostawyBrutto.ReadDostawca(row);
				tableDostawyBrutto.ReadWartoscNettoPLN(row);
				tableDostawyBrutto.ReadAkceptacja(row);
				tableDostawyBrutto.ReadSymat(row);
			} else {
				tableDostawyBrutto.ResetIdentity();
				tableDostawyBrutto.NrFakturyNasz = "";
				tableDostawyBrutto.Dostawca.Konto_anal_ = 0;
				tableDostawyBrutto.WartoscNettoPLN.wartosc = 0;
				tableDostawyBrutto.Akceptacja = false;
				tableDostawyBrutto.Symat.SY_asortymentu_Z = "";
			}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
		#endregion

	}

}
