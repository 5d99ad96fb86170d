/*
 * Three subtasks of Budzet_ZADANIE_Brows_PROC, each built through Provide and driven by Run.
 * Podzadania_ looks up the first budget-execution row for the parent's plan, contract and scope
 * whose task and subtask codes are at or above "!", and writes whether one exists into
 * parent.v_Czy_sa_podzadania_. Kategorie_ does the same for category codes, and also requires the
 * contract's CzyPodzialNaKategorie flag before it sets parent.v_Czy_sa_kategorie_.
 * ZadaniaPodzadania reads no data: it flips parent.v_BROWS_Czy_podzadania_ and queues a
 * view-refresh event. Each Run pushes its ExecutionControl onto FormStack, builds its queries,
 * loops over RowLoadData, terminates and then pops the control.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Budzet_ZADANIE_Brows_PROC
{
	/// <summary>
	/// Keeps the fetched row in tableBudzetZadWykonanieLink0 and the found/not-found answer in
	/// v_Jest_. parent must be set, through Provide or the one-argument constructor, before Run,
	/// because DataInitialize and RowInitialize both read it and write to it.
	/// </summary>
	public class Podzadania_
	{
		
		
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Holds the columns of the matched row. InitDatabase configures it, and DataInitialize
		/// fills it from the query or blanks it when nothing matches.
		/// </summary>
		public TableBudzetZadWykonanie tableBudzetZadWykonanieLink0 = new TableBudzetZadWykonanie();
		private const string format_v_Jest_ = "X";
		/// <summary>
		/// Public backing field. Writing it directly skips the dirty flag and the update event that
		/// the v_Jest_ setter raises.
		/// </summary>
		public bool field_v_Jest_;
		public bool isDirty_v_Jest_;
		private EventHandler updateHandler_v_Jest_;
		[ParentProgram(false, true)]
		public Budzet_ZADANIE_Brows_PROC parent;
		
		/// <summary>
		/// Null before InitDatabase and after Terminate. While it is null, DataInitialize neither
		/// queries nor reads, so v_Jest_ keeps its previous value.
		/// </summary>
		private DataEngine DataSource0tableBudzetZadWykonanie;
		
		public virtual string Formatv_Jest_ 
		{
			get
			{
				return format_v_Jest_;
			}
		}
		
		public virtual bool v_Jest_ 
		{
			get
			{
				return field_v_Jest_;
			}
			set {
				// Marks the field dirty and raises the event only on a real change. For example,
				// setting true twice in a row raises the event once.
				if ((field_v_Jest_ != value)) {
					field_v_Jest_ = value;
					isDirty_v_Jest_ = true;
					if ((updateHandler_v_Jest_ != null)) {
						updateHandler_v_Jest_(this, null);
					}
				}
			}
		}
		
		public virtual string v_Jest__String 
		{
			get
			{
				// Renders the flag as text using the "X" picture. The setter below parses text
				// back with the same picture, so both directions stay consistent.
				return Language.Str(v_Jest_, format_v_Jest_);
			}
			set {
				v_Jest_ = Language.ValBool(value, format_v_Jest_);
			}
		}
		
		public event EventHandler eventUpdate_v_Jest_ {
			add {
				updateHandler_v_Jest_ = (EventHandler)Delegate.Combine(updateHandler_v_Jest_, value);
			}
			remove {
				updateHandler_v_Jest_ = (EventHandler)Delegate.Remove(updateHandler_v_Jest_, value);
			}
		}
		
		public Podzadania_()
		{
			RegisterFields();
		}
		
		public Podzadania_(Budzet_ZADANIE_Brows_PROC parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this);
			this.tableBudzetZadWykonanieLink0.RegisterNrPlanu(reflect);
			this.tableBudzetZadWykonanieLink0.RegisterNrUmowyUE(reflect);
			this.tableBudzetZadWykonanieLink0.RegisterZakres_komorka(reflect);
			this.tableBudzetZadWykonanieLink0.RegisterZadanie(reflect);
			this.tableBudzetZadWykonanieLink0.RegisterPodZadanie(reflect);
			this.tableBudzetZadWykonanieLink0.RegisterRok_Okres(reflect);
			this.tableBudzetZadWykonanieLink0.RegisterKategoria(reflect);
			this.tableBudzetZadWykonanieLink0.RegisterPodKategoria(reflect);
			// Registers four delegates: a getter, a setter that goes through the property (dirty
			// flag and event), a raw setter that touches only the field, and a dirty check.
			reflect.Register("v-Jest ?", null, typeof(bool), new FieldStack.GetValue(delegate() { return v_Jest_; }), new FieldStack.SetValue(delegate(object val) { v_Jest_ = (bool)val; }), new FieldStack.SetValue(delegate(object val) { field_v_Jest_ = (bool)val; }), new FieldStack.IsDirty(delegate() { return isDirty_v_Jest_; }));
		}
		
		private void ResetDirty()
		{
			// Clears both this task's flag and the table link's flags, so the whole record counts
			// as unchanged.
			isDirty_v_Jest_ = false;
			tableBudzetZadWykonanieLink0.ResetDirty();
		}
		
		public static Podzadania_ Provide(Budzet_ZADANIE_Brows_PROC parentControl)
		{
			return new Podzadania_(parentControl);
		}

		private void RowInitialize()
		{
			// Runs after RowLoadData in the loop, so it copies the answer of the query that has
			// just been executed.
			parent.v_Czy_sa_podzadania_ = v_Jest_;
		}

		private void InitDatabase()
		{
			// These eight columns are the ones DataInitialize reads back on a match and blanks on
			// a miss.
			this.tableBudzetZadWykonanieLink0.SetFields("NrPlanu,NrUmowyUE,Zakres_komorka,Zadanie,PodZadanie,Rok_Okres,Kategoria,PodKategoria");
			this.tableBudzetZadWykonanieLink0.CreateTable();
			// Equality on plan, contract and scope, plus a lower bound of "!" on Zadanie and
			// PodZadanie. The @...Min names are filled by AddQuery in DataInitialize.
			this.tableBudzetZadWykonanieLink0.SetWhereFilter("(NrPlanu = @NrPlanuMin) AND (NrUmowyUE = @NrUmowyUEMin) AND (Zakres_komorka = @Zakres_komorkaMin) AND (Zadanie >= @ZadanieMin) AND (PodZadanie >= @PodZadanieMin)");
			this.tableBudzetZadWykonanieLink0.SetOrder(tableBudzetZadWykonanieLink0.GetKey(1, true));
			this.DataSource0tableBudzetZadWykonanie = tableBudzetZadWykonanieLink0.GetSource();
		}
		
		public virtual void Run()
		{
			// A fresh control is created on every Run. Each of its create, update and delete flags
			// that is true triggers its own Update call in the loop below.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			int RowNumber = 0;
			while (RowLoadData(RowNumber)) {
				RowInitialize();
				if (executionControl.IsCreateMode) {
					tableBudzetZadWykonanieLink0.Update();
				}
				if (executionControl.IsUpdateMode) {
					tableBudzetZadWykonanieLink0.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableBudzetZadWykonanieLink0.Update();
				}
				executionControl.ApplicationEvents();
				RowNumber = (RowNumber + 1);
			}
			// Terminate runs before the control leaves FormStack, so CloseForm still sees this
			// task on the stack.
			this.Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate()
		{
			CloseForm();
			this.DataSource0tableBudzetZadWykonanie = null;
			// Clears the row identity so a later Run starts without a leftover current record.
			tableBudzetZadWykonanieLink0.ResetIdentity();
		}
		
		public virtual void CloseForm()
		{
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled during the load and are re-enabled on every return path below.
			executionControl.DisableKeys = true;
			bool retcode;
			bool isBreak = true;
			// isBreak starts as true, so the || short-circuits: PoolEscKey is not called and
			// isBreak is always true. Once CurrentDataRow holds a row number, the next call
			// returns false. Trace: with CurrentDataRow at -1, call 0 loads and sets it to 0, then
			// call 1 sees 0 and returns false, so the loop body runs once.
			isBreak = (isBreak || Keyboard.PoolEscKey());
			if ((executionControl.CurrentDataRow != -1)) {
				if (isBreak) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// DataInitialize always returns true here; "no match" is signalled through v_Jest_,
			// not through retcode.
			retcode = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (retcode) {
				// Clears the dirty flags set while reading the row, so the values just loaded
				// count as unchanged.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		private bool DataInitialize(int RowNumber)
		{
			// Drops the previous row identity before re-querying, so a miss cannot leave a stale
			// identity behind.
			tableBudzetZadWykonanieLink0.ResetIdentity();
			if ((this.DataSource0tableBudzetZadWykonanie != null)) {
				// Both Min and Max receive the same parent value, which makes each range a single
				// value.
				DataSource0tableBudzetZadWykonanie.AddQuery("NrPlanuMin", tableBudzetZadWykonanieLink0.PrepareNrPlanu(parent.P_NrPlanu.K_Kod_ze_slownika));
				DataSource0tableBudzetZadWykonanie.AddQuery("NrPlanuMax", tableBudzetZadWykonanieLink0.PrepareNrPlanu(parent.P_NrPlanu.K_Kod_ze_slownika));
				DataSource0tableBudzetZadWykonanie.AddQuery("NrUmowyUEMin", tableBudzetZadWykonanieLink0.PrepareNrUmowyUE(parent.P_NrUmowy));
				DataSource0tableBudzetZadWykonanie.AddQuery("NrUmowyUEMax", tableBudzetZadWykonanieLink0.PrepareNrUmowyUE(parent.P_NrUmowy));
				DataSource0tableBudzetZadWykonanie.AddQuery("Zakres_komorkaMin", tableBudzetZadWykonanieLink0.PrepareZakres_komorka(parent.P_Zakres.K_Kod_ze_slownika));
				DataSource0tableBudzetZadWykonanie.AddQuery("Zakres_komorkaMax", tableBudzetZadWykonanieLink0.PrepareZakres_komorka(parent.P_Zakres.K_Kod_ze_slownika));
				// "!" serves only as a lower bound in the >= comparisons of the filter.
				DataSource0tableBudzetZadWykonanie.AddQuery("ZadanieMin", tableBudzetZadWykonanieLink0.PrepareZadanie("!"));
				DataSource0tableBudzetZadWykonanie.AddQuery("PodZadanieMin", tableBudzetZadWykonanieLink0.PreparePodZadanie("!"));
				// Re-executes the query with the parameters just added.
				DataSource0tableBudzetZadWykonanie.ReinitSource();
			}
			
			if ((this.DataSource0tableBudzetZadWykonanie != null)) {
				// Only row 0 is read, whatever RowNumber is, so the answer is the first row in
				// GetKey(1) order.
				if (DataSource0tableBudzetZadWykonanie.HasRow(0)) {
					DataRowView o = DataSource0tableBudzetZadWykonanie.ReadRow(0);
					tableBudzetZadWykonanieLink0.ReadIdentity(o);
					tableBudzetZadWykonanieLink0.ReadNrPlanu(o);
					tableBudzetZadWykonanieLink0.ReadNrUmowyUE(o);
					tableBudzetZadWykonanieLink0.ReadZakres_komorka(o);
					tableBudzetZadWykonanieLink0.ReadZadanie(o);
					tableBudzetZadWykonanieLink0.ReadPodZadanie(o);
					tableBudzetZadWykonanieLink0.ReadRok_Okres(o);
					tableBudzetZadWykonanieLink0.ReadKategoria(o);
					tableBudzetZadWykonanieLink0.ReadPodKategoria(o);
					v_Jest_ = true;
				}
				else {
					// No match: every linked field is blanked (Rok_Okres set to 0) so that values
					// from an earlier query do not linger.
					tableBudzetZadWykonanieLink0.ResetIdentity();
					tableBudzetZadWykonanieLink0.NrPlanu.K_Kod_ze_slownika = "";
					tableBudzetZadWykonanieLink0.NrUmowyUE = "";
					tableBudzetZadWykonanieLink0.Zakres_komorka.K_Kod_ze_slownika = "";
					tableBudzetZadWykonanieLink0.Zadanie.K_Kod_ze_slownika = "";
					tableBudzetZadWykonanieLink0.PodZadanie.K_Kod_ze_slownika = "";
					tableBudzetZadWykonanieLink0.Rok_Okres = 0;
					tableBudzetZadWykonanieLink0.Kategoria.K_Kod_ze_slownika = "";
					tableBudzetZadWykonanieLink0.PodKategoria.K_Kod_ze_slownika = "";
					v_Jest_ = false;
				}
			}
			// Returns true even when nothing was found, so RowLoadData still reports the row as
			// loaded.
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
namespace Zapotrz.Budzet_ZADANIE_Brows_PROC
{
	/// <summary>
	/// Same pattern as Podzadania_, but with two lookups: the contract row in
	/// tableUmowyODofinansowanie1Link0 and the budget row in tableBudzetZadWykonanieLink4. Their
	/// combination decides parent.v_Czy_sa_kategorie_.
	/// </summary>
	public class Kategorie_
	{
		
		
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public TableUmowyODofinansowanie1 tableUmowyODofinansowanie1Link0 = new TableUmowyODofinansowanie1();
		public TableBudzetZadWykonanie tableBudzetZadWykonanieLink4 = new TableBudzetZadWykonanie();
		private const string format_v_Jest_ = "X";
		public bool field_v_Jest_;
		public bool isDirty_v_Jest_;
		private EventHandler updateHandler_v_Jest_;
		[ParentProgram(false, true)]
		public Budzet_ZADANIE_Brows_PROC parent;
		
		/// <summary>
		/// Source for the contract lookup. It is null outside InitDatabase..Terminate, and
		/// DataInitialize skips it while it is null.
		/// </summary>
		private DataEngine DataSource0tableUmowyODofinansowanie1;
		
		/// <summary>
		/// Source for the budget lookup. It follows the same null rule as the contract source.
		/// </summary>
		private DataEngine DataSource4tableBudzetZadWykonanie;
		
		public virtual string Formatv_Jest_ 
		{
			get
			{
				return format_v_Jest_;
			}
		}
		
		public virtual bool v_Jest_ 
		{
			get
			{
				return field_v_Jest_;
			}
			set {
				if ((field_v_Jest_ != value)) {
					field_v_Jest_ = value;
					isDirty_v_Jest_ = true;
					if ((updateHandler_v_Jest_ != null)) {
						updateHandler_v_Jest_(this, null);
					}
				}
			}
		}
		
		public virtual string v_Jest__String 
		{
			get
			{
				return Language.Str(v_Jest_, format_v_Jest_);
			}
			set {
				v_Jest_ = Language.ValBool(value, format_v_Jest_);
			}
		}
		
		public event EventHandler eventUpdate_v_Jest_ {
			add {
				updateHandler_v_Jest_ = (EventHandler)Delegate.Combine(updateHandler_v_Jest_, value);
			}
			remove {
				updateHandler_v_Jest_ = (EventHandler)Delegate.Remove(updateHandler_v_Jest_, value);
			}
		}
		
		public Kategorie_()
		{
			RegisterFields();
		}
		
		public Kategorie_(Budzet_ZADANIE_Brows_PROC parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this);
			this.tableUmowyODofinansowanie1Link0.RegisterNrUmowy(reflect);
			this.tableUmowyODofinansowanie1Link0.RegisterCzyPodzialNaKategorie(reflect);
			this.tableBudzetZadWykonanieLink4.RegisterNrPlanu(reflect);
			this.tableBudzetZadWykonanieLink4.RegisterNrUmowyUE(reflect);
			this.tableBudzetZadWykonanieLink4.RegisterZakres_komorka(reflect);
			this.tableBudzetZadWykonanieLink4.RegisterRok_Okres(reflect);
			this.tableBudzetZadWykonanieLink4.RegisterKategoria(reflect);
			this.tableBudzetZadWykonanieLink4.RegisterPodKategoria(reflect);
			this.tableBudzetZadWykonanieLink4.RegisterZadanie(reflect);
			this.tableBudzetZadWykonanieLink4.RegisterPodZadanie(reflect);
			reflect.Register("v-Jest ?", null, typeof(bool), new FieldStack.GetValue(delegate() { return v_Jest_; }), new FieldStack.SetValue(delegate(object val) { v_Jest_ = (bool)val; }), new FieldStack.SetValue(delegate(object val) { field_v_Jest_ = (bool)val; }), new FieldStack.IsDirty(delegate() { return isDirty_v_Jest_; }));
		}
		
		private void ResetDirty()
		{
			isDirty_v_Jest_ = false;
			tableUmowyODofinansowanie1Link0.ResetDirty();
			tableBudzetZadWykonanieLink4.ResetDirty();
		}
		
		public static Kategorie_ Provide(Budzet_ZADANIE_Brows_PROC parentControl)
		{
			return new Kategorie_(parentControl);
		}

		private void RowInitialize()
		{
			// Both conditions must hold. Example: a budget row exists (v_Jest_ true) but no
			// contract row matches, so CzyPodzialNaKategorie is blanked to false and the parent
			// gets false.
			parent.v_Czy_sa_kategorie_ = v_Jest_ && tableUmowyODofinansowanie1Link0.CzyPodzialNaKategorie;
		}

		private void InitDatabase()
		{
			this.tableUmowyODofinansowanie1Link0.SetFields("NrUmowy,CzyPodzialNaKategorie");
			this.tableUmowyODofinansowanie1Link0.CreateTable();
			// Matches the contract whose NrUmowy equals the parent's P_NrUmowy.
			this.tableUmowyODofinansowanie1Link0.SetWhereFilter("(NrUmowy = @NrUmowyMin)");
			this.tableUmowyODofinansowanie1Link0.SetOrder(tableUmowyODofinansowanie1Link0.GetKey(1, true));
			this.DataSource0tableUmowyODofinansowanie1 = tableUmowyODofinansowanie1Link0.GetSource();
			this.tableBudzetZadWykonanieLink4.SetFields("NrPlanu,NrUmowyUE,Zakres_komorka,Rok_Okres,Kategoria,PodKategoria,Zadanie,PodZadanie");
			this.tableBudzetZadWykonanieLink4.CreateTable();
			// Unlike Podzadania_, the lower bound "!" applies to Kategoria, not to the task codes.
			this.tableBudzetZadWykonanieLink4.SetWhereFilter("(NrPlanu = @NrPlanuMin) AND (NrUmowyUE = @NrUmowyUEMin) AND (Zakres_komorka = @Zakres_komorkaMin) AND (Kategoria >= @KategoriaMin)");
			// Orders by key 3, so the row read at index 0 is the first one in that order.
			this.tableBudzetZadWykonanieLink4.SetOrder(tableBudzetZadWykonanieLink4.GetKey(3, true));
			this.DataSource4tableBudzetZadWykonanie = tableBudzetZadWykonanieLink4.GetSource();
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			int RowNumber = 0;
			while (RowLoadData(RowNumber)) {
				RowInitialize();
				if (executionControl.IsCreateMode) {
					// Each true mode flag updates both tables, contract table first.
					tableUmowyODofinansowanie1Link0.Update();
					tableBudzetZadWykonanieLink4.Update();
				}
				if (executionControl.IsUpdateMode) {
					tableUmowyODofinansowanie1Link0.Update();
					tableBudzetZadWykonanieLink4.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableUmowyODofinansowanie1Link0.Update();
					tableBudzetZadWykonanieLink4.Update();
				}
				executionControl.ApplicationEvents();
				RowNumber = (RowNumber + 1);
			}
			this.Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate()
		{
			CloseForm();
			this.DataSource0tableUmowyODofinansowanie1 = null;
			tableUmowyODofinansowanie1Link0.ResetIdentity();
			this.DataSource4tableBudzetZadWykonanie = null;
			tableBudzetZadWykonanieLink4.ResetIdentity();
		}
		
		public virtual void CloseForm()
		{
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool retcode;
			bool isBreak = true;
			// Same always-true isBreak as in Podzadania_: one successful load, then false on the
			// next call.
			isBreak = (isBreak || Keyboard.PoolEscKey());
			if ((executionControl.CurrentDataRow != -1)) {
				if (isBreak) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			retcode = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (retcode) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		private bool DataInitialize(int RowNumber)
		{
			// Both identities are cleared first, so each lookup starts without a current record.
			tableUmowyODofinansowanie1Link0.ResetIdentity();
			tableBudzetZadWykonanieLink4.ResetIdentity();
			if ((this.DataSource0tableUmowyODofinansowanie1 != null)) {
				DataSource0tableUmowyODofinansowanie1.AddQuery("NrUmowyMin", tableUmowyODofinansowanie1Link0.PrepareNrUmowy(parent.P_NrUmowy));
				DataSource0tableUmowyODofinansowanie1.AddQuery("NrUmowyMax", tableUmowyODofinansowanie1Link0.PrepareNrUmowy(parent.P_NrUmowy));
				DataSource0tableUmowyODofinansowanie1.ReinitSource();
			}
			
			if ((this.DataSource0tableUmowyODofinansowanie1 != null)) {
				// Only the first matching contract row is used.
				if (DataSource0tableUmowyODofinansowanie1.HasRow(0)) {
					DataRowView o = DataSource0tableUmowyODofinansowanie1.ReadRow(0);
					tableUmowyODofinansowanie1Link0.ReadIdentity(o);
					tableUmowyODofinansowanie1Link0.ReadNrUmowy(o);
					tableUmowyODofinansowanie1Link0.ReadCzyPodzialNaKategorie(o);
				}
				else {
					// Missing contract: CzyPodzialNaKategorie becomes false, which forces the
					// parent's result to false.
					tableUmowyODofinansowanie1Link0.ResetIdentity();
					tableUmowyODofinansowanie1Link0.NrUmowy = "";
					tableUmowyODofinansowanie1Link0.CzyPodzialNaKategorie = false;
				}
			}
			if ((this.DataSource4tableBudzetZadWykonanie != null)) {
				DataSource4tableBudzetZadWykonanie.AddQuery("NrPlanuMin", tableBudzetZadWykonanieLink4.PrepareNrPlanu(parent.P_NrPlanu.K_Kod_ze_slownika));
				DataSource4tableBudzetZadWykonanie.AddQuery("NrPlanuMax", tableBudzetZadWykonanieLink4.PrepareNrPlanu(parent.P_NrPlanu.K_Kod_ze_slownika));
				DataSource4tableBudzetZadWykonanie.AddQuery("NrUmowyUEMin", tableBudzetZadWykonanieLink4.PrepareNrUmowyUE(parent.P_NrUmowy));
				DataSource4tableBudzetZadWykonanie.AddQuery("NrUmowyUEMax", tableBudzetZadWykonanieLink4.PrepareNrUmowyUE(parent.P_NrUmowy));
				DataSource4tableBudzetZadWykonanie.AddQuery("Zakres_komorkaMin", tableBudzetZadWykonanieLink4.PrepareZakres_komorka(parent.P_Zakres.K_Kod_ze_slownika));
				DataSource4tableBudzetZadWykonanie.AddQuery("Zakres_komorkaMax", tableBudzetZadWykonanieLink4.PrepareZakres_komorka(parent.P_Zakres.K_Kod_ze_slownika));
				// Only KategoriaMin is supplied for the range bound on categories.
				DataSource4tableBudzetZadWykonanie.AddQuery("KategoriaMin", tableBudzetZadWykonanieLink4.PrepareKategoria("!"));
				DataSource4tableBudzetZadWykonanie.ReinitSource();
			}
			
			if ((this.DataSource4tableBudzetZadWykonanie != null)) {
				if (DataSource4tableBudzetZadWykonanie.HasRow(0)) {
					DataRowView o = DataSource4tableBudzetZadWykonanie.ReadRow(0);
					tableBudzetZadWykonanieLink4.ReadIdentity(o);
					tableBudzetZadWykonanieLink4.ReadNrPlanu(o);
					tableBudzetZadWykonanieLink4.ReadNrUmowyUE(o);
					tableBudzetZadWykonanieLink4.ReadZakres_komorka(o);
					tableBudzetZadWykonanieLink4.ReadRok_Okres(o);
					tableBudzetZadWykonanieLink4.ReadKategoria(o);
					tableBudzetZadWykonanieLink4.ReadPodKategoria(o);
					tableBudzetZadWykonanieLink4.ReadZadanie(o);
					tableBudzetZadWykonanieLink4.ReadPodZadanie(o);
					// v_Jest_ reflects only the budget lookup. The contract result enters the
					// answer only through CzyPodzialNaKategorie in RowInitialize.
					v_Jest_ = true;
				}
				else {
					tableBudzetZadWykonanieLink4.ResetIdentity();
					tableBudzetZadWykonanieLink4.NrPlanu.K_Kod_ze_slownika = "";
					tableBudzetZadWykonanieLink4.NrUmowyUE = "";
					tableBudzetZadWykonanieLink4.Zakres_komorka.K_Kod_ze_slownika = "";
					tableBudzetZadWykonanieLink4.Rok_Okres = 0;
					tableBudzetZadWykonanieLink4.Kategoria.K_Kod_ze_slownika = "";
					tableBudzetZadWykonanieLink4.PodKategoria.K_Kod_ze_slownika = "";
					tableBudzetZadWykonanieLink4.Zadanie.K_Kod_ze_slownika = "";
					tableBudzetZadWykonanieLink4.PodZadanie.K_Kod_ze_slownika = "";
					v_Jest_ = false;
				}
			}
			// Always true, so the loop's continuation depends only on the CurrentDataRow check in
			// RowLoadData.
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
namespace Zapotrz.Budzet_ZADANIE_Brows_PROC
{
	/// <summary>
	/// Holds no fields or tables. Its effect is the toggle and refresh in TaskFinalize.
	/// </summary>
	public class ZadaniaPodzadania
	{
		
		
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Budzet_ZADANIE_Brows_PROC parent;
		
		public ZadaniaPodzadania()
		{
			RegisterFields();
		}
		
		public ZadaniaPodzadania(Budzet_ZADANIE_Brows_PROC parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this);
		}
		
		public static ZadaniaPodzadania Provide(Budzet_ZADANIE_Brows_PROC parentControl)
		{
			return new ZadaniaPodzadania(parentControl);
		}


		private void TaskFinalize()
		{
			// Inverts the parent flag on every Run. Example: false before the run becomes true
			// after it, and a second run sets it back to false.
			parent.v_BROWS_Czy_podzadania_ = !parent.v_BROWS_Czy_podzadania_;
			// Queues a view-refresh event so the parent browse redraws with the new flag.
			Keyboard.KeyPut(EventDefs.EventViewRefresh);
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			int RowNumber = 0;
			while (RowLoadData(RowNumber)) {
				executionControl.ApplicationEvents();
				RowNumber = (RowNumber + 1);
			}
			// TaskFinalize runs after the loop and before Terminate, so the toggle happens exactly
			// once per Run, whatever the loop did.
			this.TaskFinalize();
			this.Terminate();
			FormStack.Stack.Remove(executionControl);
		}
	
		public virtual void Terminate()
		{
			CloseForm();
		}
		
		public virtual void CloseForm()
		{
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool retcode;
			bool isBreak = true;
			// isBreak is always true here as well, so the second call returns false.
			isBreak = (isBreak || Keyboard.PoolEscKey());
			if ((executionControl.CurrentDataRow != -1)) {
				if (isBreak) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			retcode = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (retcode) {
				executionControl.DisableKeys = false;
				return true;
			}
			else {
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		private bool DataInitialize(int RowNumber)
		{
			// No data source is attached; loading always succeeds.
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
